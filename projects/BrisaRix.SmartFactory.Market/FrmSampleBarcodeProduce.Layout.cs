/*
 * Drives an entry screen that records sample-machine production against a scanned barcode for the
 * day chosen in the inherited start-date editor. Pressing Enter on a barcode checks it against
 * gh_business_barcode. showBadPoint then loads that barcode's rows for the produce day into a
 * private copy, dt_gbbp, and rebuilds the FrmSBProduceDeal helper around it. Changing the piece
 * count flows through EditValueChanged handlers into the per-piece, fixed-margin and total needle
 * fields. Saving runs the helper's steps in order, marks dt_gbbp rows deleted, reloads the record
 * grid, clears the inputs and refreshes the plan list. Every query reuses the shared sql, sqlCmd
 * and sqlAdp fields, and the b_refresh flag keeps refreshGridDate from running while editors are
 * being filled or cleared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using kanban.Market.DB;
using DevExpress.XtraEditors.Controls;
using kanban.Common;

namespace kanban
{
    /// 说明：样机条码的生产制作
    internal partial class FrmSampleBarcodeProduce : ComInputForm
    {
        #region 成员
        // 分数据集
        private ds_SampleBarcodeProduce.gh_business_barcode_produceDataTable dt_gbbp;
        #endregion
        #region 构造

        #endregion
        #region 编辑参数设置


        // 清除不良点编辑器以及按钮
        private void clearBadPoint()
        {
            // Resets the handler choice, the piece and needle entries, the read-only A/B/C
            // readouts and the memo; the five defect counters are left as they are.
            gbbp_t_hfPeople_comboBoxEdit.SelectedIndex = -1;
            // textEdit_producePiece has an EditValueChanged handler, so nulling it can run that
            // handler. The per-piece and total needle fields are nulled after it on the next
            // lines, so anything the handler writes into them does not survive the reset.
            textEdit_producePiece.EditValue = null;
            // This editor also has an EditValueChanged handler, so this assignment can start a
            // second round of updates before the total below is nulled.
            textEdit_producePieceNeedle.EditValue = null;
            // The total is ReadOnly with TabStop off, so only code sets it; nulling it after both
            // handler-carrying editors leaves it blank.
            textEdit_totalNeedle.EditValue = null;

            // The fixed-margin needle field is ReadOnly but has its own EditValueChanged handler,
            // so nulling it may run that handler too.
            textEdit_fixedMarginNeedle.EditValue = null;
            // The fixed-margin piece count is the user-typed editor, with an f0 numeric mask and a
            // KeyDown handler; a null value shows an empty box rather than 0, so the next entry
            // starts blank.
            textEdit_fixedMarginPiece.EditValue = null;

            // The A/B/C readouts are ReadOnly and wire no handlers, so nulling them sets nothing
            // else off; piece counts display with f2 and the margin and total rows below with f0.
            gbb_n_producePiece_A_textEdit.EditValue = null;
            gbb_n_producePiece_B_textEdit.EditValue = null;
            gbb_n_producePiece_C_textEdit.EditValue = null;

            gbb_n_fixedMarginNeedle_A_textEdit.EditValue = null;
            gbb_n_fixedMarginNeedle_B_textEdit.EditValue = null;
            gbb_n_fixedMarginNeedle_C_textEdit.EditValue = null;
           
            gbb_n_totalNeedle_A_textEdit.EditValue = null;
            gbb_n_totalNeedle_B_textEdit.EditValue = null;
            gbb_n_totalNeedle_C_textEdit.EditValue = null;           

            // The people readouts carry no display format, and null empties them the same way.
            gbb_t_producePeople_A_textEdit.EditValue = null;
            gbb_t_producePeople_B_textEdit.EditValue = null;
            gbb_t_producePeople_C_textEdit.EditValue = null;
            // The memo wires only a KeyDown handler, so clearing it starts no recalculation.
            gbbp_t_produceRecord_memoEdit.EditValue = null;
            // Dropping the copied table means showBadPoint has to run again before the next save,
            // since the save path hands dt_gbbp to the helper.
            dt_gbbp = null;
        }
        #endregion
        #region 界面方法

        #endregion

        #region 鼠标事件



        #endregion

        #region 文本框事件





        #endregion
        #region gridview方法




        /// <summary>
        /// Scrolling the record grid empties the barcode box, so the next scan starts from a blank
        /// entry.
        /// </summary>
        void gridView1_Vertical_Scroll(object sender, EventArgs e)
        {
            // 设置当前上机样单的条码入口
            txtEditPinCode_gbb_t_barcode();
        }

        // 设置当前上机样单的条码入口
        private void txtEditPinCode_gbb_t_barcode()
        {
            // Setting Text to an empty string also clears the editor's value, which the barcode
            // checks elsewhere read.
            gbb_t_barcode_textEdit.Text = "";
        }


        #endregion
        #region 其他方法

        

        #endregion


        #region 按钮响应事件


        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Builds the left entry panel (barcode, handler, piece and needle fields, A/B/C readouts,
        /// defect counters) and a bottom-tabbed area holding the record grid and the plan page with
        /// machine choice, plan grid and material grid. All three grids bind through BindingSources
        /// to one typed dataset, and the form's Shown, KeyDown and EditValueChanged handlers are
        /// wired here. The defect counters, their labels and buttons start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            simpleButton_nextday = new SimpleButton();
            simpleButton_preday = new SimpleButton();
            panel1 = new System.Windows.Forms.Panel();
            gbbp_d_produceDay_dateEdit = new DateEdit();
            labelControl29 = new LabelControl();
            gbbp_n_badpoint05_simpleButton = new SimpleButton();
            gbbp_n_badpoint05_textEdit = new TextEdit();
            labelControl27 = new LabelControl();
            gbbp_n_badpoint04_simpleButton = new SimpleButton();
            gbbp_n_badpoint04_textEdit = new TextEdit();
            labelControl26 = new LabelControl();
            gbbp_n_badpoint03_simpleButton = new SimpleButton();
            gbbp_n_badpoint03_textEdit = new TextEdit();
            labelControl25 = new LabelControl();
            gbbp_n_badpoint02_simpleButton = new SimpleButton();
            gbbp_n_badpoint02_textEdit = new TextEdit();
            labelControl24 = new LabelControl();
            gbbp_n_badpoint01_simpleButton = new SimpleButton();
            gbbp_n_badpoint01_textEdit = new TextEdit();
            labelControl23 = new LabelControl();
            gbb_t_producePeople_C_textEdit = new TextEdit();
            gbb_t_producePeople_B_textEdit = new TextEdit();
            gbb_t_producePeople_A_textEdit = new TextEdit();
            labelControl16 = new LabelControl();
            labelControl17 = new LabelControl();
            labelControl18 = new LabelControl();
            gbb_n_totalNeedle_C_textEdit = new TextEdit();
            labelControl11 = new LabelControl();
            gbb_n_totalNeedle_B_textEdit = new TextEdit();
            labelControl10 = new LabelControl();
            gbb_n_totalNeedle_A_textEdit = new TextEdit();
            labelControl6 = new LabelControl();
            gbb_n_fixedMarginNeedle_C_textEdit = new TextEdit();
            labelControl7 = new LabelControl();
            gbb_n_fixedMarginNeedle_B_textEdit = new TextEdit();
            labelControl13 = new LabelControl();
            gbb_n_fixedMarginNeedle_A_textEdit = new TextEdit();
            labelControl19 = new LabelControl();
            gbb_n_producePiece_C_textEdit = new TextEdit();
            gbb_n_producePiece_B_textEdit = new TextEdit();
            gbb_n_producePiece_A_textEdit = new TextEdit();
            labelControl20 = new LabelControl();
            labelControl21 = new LabelControl();
            labelControl22 = new LabelControl();
            simpleButton_produceRecord = new SimpleButton();
            textEdit_totalNeedle = new TextEdit();
            labelControl5 = new LabelControl();
            textEdit_producePieceNeedle = new TextEdit();
            labelControl4 = new LabelControl();
            textEdit_fixedMarginPiece = new TextEdit();
            textEdit_fixedMarginNeedle = new TextEdit();
            labelControl15 = new LabelControl();
            labelControl3 = new LabelControl();
            textEdit_producePiece = new TextEdit();
            labelControl14 = new LabelControl();
            labelControl12 = new LabelControl();
            gbbp_t_produceRecord_memoEdit = new MemoEdit();
            gbbp_t_hfPeople_comboBoxEdit = new ComboBoxEdit();
            labelControl2 = new LabelControl();
            gbi_t_productColorNo_textEdit = new TextEdit();
            labelControl8 = new LabelControl();
            gbi_t_productCode_textEdit = new TextEdit();
            labelControl9 = new LabelControl();
            gbb_t_barcode_textEdit = new TextEdit();
            labelControl1 = new LabelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            ghbusinessbarcodeproduceBindingSource = new BindingSource(components);
            ds_SampleBarcodeProduce = new ds_SampleBarcodeProduce();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgbbp_a_id = new GridColumn();
            colgbb_a_id = new GridColumn();
            colgbb_t_barcode = new GridColumn();
            colgbi_a_id = new GridColumn();
            colgbbp_t_producePeople = new GridColumn();
            colgbbp_n_producePiece = new GridColumn();
            f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgbbp_n_fixedMarginNeedle = new GridColumn();
            f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgbbp_n_totalNeedle = new GridColumn();
            colgbbp_t_hfPeople = new GridColumn();
            colgbbp_t_produceRecord = new GridColumn();
            colgbbp_d_produce = new GridColumn();
            g_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgbbp_n_badpoint01 = new GridColumn();
            colgbbp_n_badpoint02 = new GridColumn();
            colgbbp_n_badpoint03 = new GridColumn();
            colgbbp_n_badpoint04 = new GridColumn();
            colgbbp_n_badpoint05 = new GridColumn();
            colgbbp_t_peopleClass = new GridColumn();
            colgbi_t_productCode = new GridColumn();
            colgbi_t_productColorNo = new GridColumn();
            colgbi_t_machine = new GridColumn();
            gh_business_barcode_produceTableAdapter = new kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters.gh_business_barcode_produceTableAdapter();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            ghsamplematerialBindingSource = new BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgsm_a_id = new GridColumn();
            colgsc_a_id = new GridColumn();
            colgmc_a_id = new GridColumn();
            colgsm_t_needle = new GridColumn();
            colgmc_t_code = new GridColumn();
            colgmc_t_colorNo = new GridColumn();
            colgmc_t_name = new GridColumn();
            colgmc_t_texture = new GridColumn();
            colgmc_t_spec = new GridColumn();
            colgsm_t_rollNeedle = new GridColumn();
            colgsm_i_fixedMargin = new GridColumn();
            colgsm_n_pieceNeedleNumber = new GridColumn();
            f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgsm_n_pieceNeedleLength = new GridColumn();
            colgmc_n_lengthWeight = new GridColumn();
            colroll_num = new GridColumn();
            colroll_meter = new GridColumn();
            colroll_weight = new GridColumn();
            colgbm_t_lotNumber = new GridColumn();
            colgbm_t_lotNumber_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            panel3 = new System.Windows.Forms.Panel();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            ghbusinessinfoqueryBindingSource = new BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgbi_a_id1 = new GridColumn();
            colgbi_d_planProduce = new GridColumn();
            colgbi_t_code = new GridColumn();
            colgbi_t_productCode1 = new GridColumn();
            colgbi_t_productColorNo1 = new GridColumn();
            colgbi_t_productQuanitity = new GridColumn();
            colgbi_n_producePieceNum = new GridColumn();
            f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgbi_n_produceFanNum = new GridColumn();
            colgbi_n_planNeedleNum = new GridColumn();
            colgsl_t_needleDistance = new GridColumn();
            colgbi_n_machineNeedle = new GridColumn();
            colgsc_a_id1 = new GridColumn();
            colgsl_n_fixedMarginNeedle = new GridColumn();
            colgbi_d_produceSampleDate = new GridColumn();
            panel2 = new System.Windows.Forms.Panel();
            simpleButton_downloadFile = new SimpleButton();
            simpleButton_outcomeLineLabel = new SimpleButton();
            gbi_t_machine_comboBoxEdit = new ComboBoxEdit();
            labelControl28 = new LabelControl();
            gh_business_info_queryTableAdapter = new kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters.gh_business_info_queryTableAdapter();
            gh_sample_materialTableAdapter = new kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters.gh_sample_materialTableAdapter();
            com_tabControl.SuspendLayout();
            com_listTabPage.SuspendLayout();
            com_relationTabPage.SuspendLayout();
            com_traceTabPage.SuspendLayout();
            com_panel1.SuspendLayout();
            ((ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(com_dateEdit_start.Properties)).BeginInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties)).BeginInit();
            ((ISupportInitialize)(ds_COMMON)).BeginInit();
            ((ISupportInitialize)(comcustomerlistBindingSource)).BeginInit();
            ((ISupportInitialize)(comtrademodeBindingSource)).BeginInit();
            ((ISupportInitialize)(comcurrencyinfoBindingSource)).BeginInit();
            ((ISupportInitialize)(comprovidecatalogueBindingSource)).BeginInit();
            com_panel2.SuspendLayout();
            ((ISupportInitialize)(comcoloringcatalogueBindingSource)).BeginInit();
            ((ISupportInitialize)(comstoragelistBindingSource)).BeginInit();
            ((ISupportInitialize)(comsequenceingBindingSource)).BeginInit();
            ((ISupportInitialize)(comunitlistBindingSource)).BeginInit();
            ((ISupportInitialize)(comunittypeBindingSource)).BeginInit();
            ((ISupportInitialize)(verifyStateCheckEdit.Properties)).BeginInit();
            ((ISupportInitialize)(closeStateCheckEdit.Properties)).BeginInit();
            panel1.SuspendLayout();
            ((ISupportInitialize)(gbbp_d_produceDay_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(gbbp_d_produceDay_dateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_n_badpoint05_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_n_badpoint04_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_n_badpoint03_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_n_badpoint02_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_n_badpoint01_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_t_producePeople_C_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_t_producePeople_B_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_t_producePeople_A_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_totalNeedle_C_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_totalNeedle_B_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_totalNeedle_A_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_fixedMarginNeedle_C_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_fixedMarginNeedle_B_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_fixedMarginNeedle_A_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_producePiece_C_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_producePiece_B_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_n_producePiece_A_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit_totalNeedle.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit_producePieceNeedle.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit_fixedMarginPiece.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit_fixedMarginNeedle.Properties)).BeginInit();
            ((ISupportInitialize)(textEdit_producePiece.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_t_produceRecord_memoEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbbp_t_hfPeople_comboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbi_t_productColorNo_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbi_t_productCode_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gbb_t_barcode_textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(gridControl1)).BeginInit();
            ((ISupportInitialize)(ghbusinessbarcodeproduceBindingSource)).BeginInit();
            ((ISupportInitialize)(ds_SampleBarcodeProduce)).BeginInit();
            ((ISupportInitialize)(gridView1)).BeginInit();
            ((ISupportInitialize)(f2_TextEdit)).BeginInit();
            ((ISupportInitialize)(f0_TextEdit)).BeginInit();
            ((ISupportInitialize)(g_TextEdit)).BeginInit();
            ((ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            ((ISupportInitialize)(gridControl3)).BeginInit();
            ((ISupportInitialize)(ghsamplematerialBindingSource)).BeginInit();
            ((ISupportInitialize)(gridView3)).BeginInit();
            ((ISupportInitialize)(f0_TextEdit2)).BeginInit();
            ((ISupportInitialize)(colgbm_t_lotNumber_ComboBox)).BeginInit();
            panel3.SuspendLayout();
            ((ISupportInitialize)(gridControl2)).BeginInit();
            ((ISupportInitialize)(ghbusinessinfoqueryBindingSource)).BeginInit();
            ((ISupportInitialize)(gridView2)).BeginInit();
            ((ISupportInitialize)(f0_TextEdit1)).BeginInit();
            panel2.SuspendLayout();
            ((ISupportInitialize)(gbi_t_machine_comboBoxEdit.Properties)).BeginInit();
            SuspendLayout();
            // 
            // com_tabControl
            // 
            com_tabControl.Size = new Size(1008, 704);
            // 
            // com_listTabPage
            // 
            com_listTabPage.Location = new Point(4, 22);
            com_listTabPage.Size = new Size(1000, 678);
            // 
            // com_relationTabPage
            // 
            com_relationTabPage.Location = new Point(4, 22);
            com_relationTabPage.Size = new Size(784, 522);
            // 
            // com_traceTabPage
            // 
            com_traceTabPage.Location = new Point(4, 22);
            com_traceTabPage.Size = new Size(784, 522);
            // 
            // com_panel1
            // 
            com_panel1.Controls.Add(simpleButton_nextday);
            com_panel1.Controls.Add(simpleButton_preday);
            com_panel1.Size = new Size(994, 43);
            com_panel1.Controls.SetChildIndex(com_btn_query, 0);
            com_panel1.Controls.SetChildIndex(com_label1, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_start, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_end, 0);
            com_panel1.Controls.SetChildIndex(com_label2, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_preday, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_nextday, 0);
            // 
            // com_dateEdit_start
            // 
            com_dateEdit_start.EditValue = null;
            for (int i = 0; i < 1; i++)
            {
                com_dateEdit_start.Properties.VistaTimeProperties.Buttons.Add(new EditorButton());
            }
            // 
            // com_dateEdit_end
            // 
            com_dateEdit_end.EditValue = null;
            for (int i = 0; i < 1; i++)
            {
                com_dateEdit_end.Properties.VistaTimeProperties.Buttons.Add(new EditorButton());
            }
            // 
            // com_panel4
            // 
            com_panel4.Size = new Size(778, 346);
            // 
            // com_panel5
            // 
            com_panel5.Size = new Size(784, 522);
            // 
            // com_panel2
            // 
            com_panel2.Controls.Add(xtraTabControl1);
            com_panel2.Controls.Add(panel1);
            com_panel2.Size = new Size(994, 629);
            // 
            // simpleButton_nextday
            // 
            simpleButton_nextday.Location = new Point(524, 10);
            simpleButton_nextday.Name = "simpleButton_nextday";
            simpleButton_nextday.Size = new Size(75, 23);
            simpleButton_nextday.TabIndex = 60;
            simpleButton_nextday.Text = "下一天";
            simpleButton_nextday.Click += new EventHandler(simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            simpleButton_preday.Location = new Point(443, 10);
            simpleButton_preday.Name = "simpleButton_preday";
            simpleButton_preday.Size = new Size(75, 23);
            simpleButton_preday.TabIndex = 59;
            simpleButton_preday.Text = "上一天";
            simpleButton_preday.Click += new EventHandler(simpleButton_preday_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(gbbp_d_produceDay_dateEdit);
            panel1.Controls.Add(labelControl29);
            panel1.Controls.Add(gbbp_n_badpoint05_simpleButton);
            panel1.Controls.Add(gbbp_n_badpoint05_textEdit);
            panel1.Controls.Add(labelControl27);
            panel1.Controls.Add(gbbp_n_badpoint04_simpleButton);
            panel1.Controls.Add(gbbp_n_badpoint04_textEdit);
            panel1.Controls.Add(labelControl26);
            panel1.Controls.Add(gbbp_n_badpoint03_simpleButton);
            panel1.Controls.Add(gbbp_n_badpoint03_textEdit);
            panel1.Controls.Add(labelControl25);
            panel1.Controls.Add(gbbp_n_badpoint02_simpleButton);
            panel1.Controls.Add(gbbp_n_badpoint02_textEdit);
            panel1.Controls.Add(labelControl24);
            panel1.Controls.Add(gbbp_n_badpoint01_simpleButton);
            panel1.Controls.Add(gbbp_n_badpoint01_textEdit);
            panel1.Controls.Add(labelControl23);
            panel1.Controls.Add(gbb_t_producePeople_C_textEdit);
            panel1.Controls.Add(gbb_t_producePeople_B_textEdit);
            panel1.Controls.Add(gbb_t_producePeople_A_textEdit);
            panel1.Controls.Add(labelControl16);
            panel1.Controls.Add(labelControl17);
            panel1.Controls.Add(labelControl18);
            panel1.Controls.Add(gbb_n_totalNeedle_C_textEdit);
            panel1.Controls.Add(labelControl11);
            panel1.Controls.Add(gbb_n_totalNeedle_B_textEdit);
            panel1.Controls.Add(labelControl10);
            panel1.Controls.Add(gbb_n_totalNeedle_A_textEdit);
            panel1.Controls.Add(labelControl6);
            panel1.Controls.Add(gbb_n_fixedMarginNeedle_C_textEdit);
            panel1.Controls.Add(labelControl7);
            panel1.Controls.Add(gbb_n_fixedMarginNeedle_B_textEdit);
            panel1.Controls.Add(labelControl13);
            panel1.Controls.Add(gbb_n_fixedMarginNeedle_A_textEdit);
            panel1.Controls.Add(labelControl19);
            panel1.Controls.Add(gbb_n_producePiece_C_textEdit);
            panel1.Controls.Add(gbb_n_producePiece_B_textEdit);
            panel1.Controls.Add(gbb_n_producePiece_A_textEdit);
            panel1.Controls.Add(labelControl20);
            panel1.Controls.Add(labelControl21);
            panel1.Controls.Add(labelControl22);
            panel1.Controls.Add(simpleButton_produceRecord);
            panel1.Controls.Add(textEdit_totalNeedle);
            panel1.Controls.Add(labelControl5);
            panel1.Controls.Add(textEdit_producePieceNeedle);
            panel1.Controls.Add(labelControl4);
            panel1.Controls.Add(textEdit_fixedMarginPiece);
            panel1.Controls.Add(textEdit_fixedMarginNeedle);
            panel1.Controls.Add(labelControl15);
            panel1.Controls.Add(labelControl3);
            panel1.Controls.Add(textEdit_producePiece);
            panel1.Controls.Add(labelControl14);
            panel1.Controls.Add(labelControl12);
            panel1.Controls.Add(gbbp_t_produceRecord_memoEdit);
            panel1.Controls.Add(gbbp_t_hfPeople_comboBoxEdit);
            panel1.Controls.Add(labelControl2);
            panel1.Controls.Add(gbi_t_productColorNo_textEdit);
            panel1.Controls.Add(labelControl8);
            panel1.Controls.Add(gbi_t_productCode_textEdit);
            panel1.Controls.Add(labelControl9);
            panel1.Controls.Add(gbb_t_barcode_textEdit);
            panel1.Controls.Add(labelControl1);
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(442, 629);
            panel1.TabIndex = 1;
            // 
            // gbbp_d_produceDay_dateEdit
            // 
            gbbp_d_produceDay_dateEdit.EditValue = null;
            gbbp_d_produceDay_dateEdit.Location = new Point(177, 33);
            gbbp_d_produceDay_dateEdit.Name = "gbbp_d_produceDay_dateEdit";
            gbbp_d_produceDay_dateEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            gbbp_d_produceDay_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            gbbp_d_produceDay_dateEdit.Size = new Size(100, 21);
            gbbp_d_produceDay_dateEdit.TabIndex = 171;
            // 
            // labelControl29
            // 
            labelControl29.Location = new Point(123, 36);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new Size(48, 14);
            labelControl29.TabIndex = 170;
            labelControl29.Text = "当班日期";
            // 
            // gbbp_n_badpoint05_simpleButton
            // 
            gbbp_n_badpoint05_simpleButton.Appearance.Font = new Font("Tahoma", 12F);
            gbbp_n_badpoint05_simpleButton.Appearance.Options.UseFont = true;
            gbbp_n_badpoint05_simpleButton.Location = new Point(340, 465);
            gbbp_n_badpoint05_simpleButton.Name = "gbbp_n_badpoint05_simpleButton";
            gbbp_n_badpoint05_simpleButton.Size = new Size(75, 45);
            gbbp_n_badpoint05_simpleButton.TabIndex = 168;
            gbbp_n_badpoint05_simpleButton.Text = "结巴+";
            gbbp_n_badpoint05_simpleButton.Visible = false;
            gbbp_n_badpoint05_simpleButton.Click += new EventHandler(gbbp_n_badpoint05_simpleButton_Click);
            // 
            // gbbp_n_badpoint05_textEdit
            // 
            gbbp_n_badpoint05_textEdit.ImeMode = ImeMode.Disable;
            gbbp_n_badpoint05_textEdit.Location = new Point(370, 442);
            gbbp_n_badpoint05_textEdit.Name = "gbbp_n_badpoint05_textEdit";
            gbbp_n_badpoint05_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbbp_n_badpoint05_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint05_textEdit.Properties.EditFormat.FormatString = "f0";
            gbbp_n_badpoint05_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint05_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            gbbp_n_badpoint05_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            gbbp_n_badpoint05_textEdit.Size = new Size(35, 21);
            gbbp_n_badpoint05_textEdit.TabIndex = 167;
            gbbp_n_badpoint05_textEdit.Visible = false;
            // 
            // labelControl27
            // 
            labelControl27.Location = new Point(340, 445);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new Size(24, 14);
            labelControl27.TabIndex = 169;
            labelControl27.Text = "结巴";
            labelControl27.Visible = false;
            // 
            // gbbp_n_badpoint04_simpleButton
            // 
            gbbp_n_badpoint04_simpleButton.Appearance.Font = new Font("Tahoma", 12F);
            gbbp_n_badpoint04_simpleButton.Appearance.Options.UseFont = true;
            gbbp_n_badpoint04_simpleButton.Location = new Point(258, 465);
            gbbp_n_badpoint04_simpleButton.Name = "gbbp_n_badpoint04_simpleButton";
            gbbp_n_badpoint04_simpleButton.Size = new Size(75, 45);
            gbbp_n_badpoint04_simpleButton.TabIndex = 165;
            gbbp_n_badpoint04_simpleButton.Text = "破孔+";
            gbbp_n_badpoint04_simpleButton.Visible = false;
            gbbp_n_badpoint04_simpleButton.Click += new EventHandler(gbbp_n_badpoint04_simpleButton_Click);
            // 
            // gbbp_n_badpoint04_textEdit
            // 
            gbbp_n_badpoint04_textEdit.ImeMode = ImeMode.Disable;
            gbbp_n_badpoint04_textEdit.Location = new Point(288, 442);
            gbbp_n_badpoint04_textEdit.Name = "gbbp_n_badpoint04_textEdit";
            gbbp_n_badpoint04_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbbp_n_badpoint04_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint04_textEdit.Properties.EditFormat.FormatString = "f0";
            gbbp_n_badpoint04_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint04_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            gbbp_n_badpoint04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            gbbp_n_badpoint04_textEdit.Size = new Size(35, 21);
            gbbp_n_badpoint04_textEdit.TabIndex = 164;
            gbbp_n_badpoint04_textEdit.Visible = false;
            // 
            // labelControl26
            // 
            labelControl26.Location = new Point(258, 445);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new Size(24, 14);
            labelControl26.TabIndex = 166;
            labelControl26.Text = "破孔";
            labelControl26.Visible = false;
            // 
            // gbbp_n_badpoint03_simpleButton
            // 
            gbbp_n_badpoint03_simpleButton.Appearance.Font = new Font("Tahoma", 12F);
            gbbp_n_badpoint03_simpleButton.Appearance.Options.UseFont = true;
            gbbp_n_badpoint03_simpleButton.Location = new Point(177, 465);
            gbbp_n_badpoint03_simpleButton.Name = "gbbp_n_badpoint03_simpleButton";
            gbbp_n_badpoint03_simpleButton.Size = new Size(75, 45);
            gbbp_n_badpoint03_simpleButton.TabIndex = 162;
            gbbp_n_badpoint03_simpleButton.Text = "走位+";
            gbbp_n_badpoint03_simpleButton.Visible = false;
            gbbp_n_badpoint03_simpleButton.Click += new EventHandler(gbbp_n_badpoint03_simpleButton_Click);
            // 
            // gbbp_n_badpoint03_textEdit
            // 
            gbbp_n_badpoint03_textEdit.ImeMode = ImeMode.Disable;
            gbbp_n_badpoint03_textEdit.Location = new Point(207, 442);
            gbbp_n_badpoint03_textEdit.Name = "gbbp_n_badpoint03_textEdit";
            gbbp_n_badpoint03_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbbp_n_badpoint03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint03_textEdit.Properties.EditFormat.FormatString = "f0";
            gbbp_n_badpoint03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint03_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            gbbp_n_badpoint03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            gbbp_n_badpoint03_textEdit.Size = new Size(35, 21);
            gbbp_n_badpoint03_textEdit.TabIndex = 161;
            gbbp_n_badpoint03_textEdit.Visible = false;
            // 
            // labelControl25
            // 
            labelControl25.Location = new Point(177, 445);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new Size(24, 14);
            labelControl25.TabIndex = 163;
            labelControl25.Text = "走位";
            labelControl25.Visible = false;
            // 
            // gbbp_n_badpoint02_simpleButton
            // 
            gbbp_n_badpoint02_simpleButton.Appearance.Font = new Font("Tahoma", 12F);
            gbbp_n_badpoint02_simpleButton.Appearance.Options.UseFont = true;
            gbbp_n_badpoint02_simpleButton.Location = new Point(94, 465);
            gbbp_n_badpoint02_simpleButton.Name = "gbbp_n_badpoint02_simpleButton";
            gbbp_n_badpoint02_simpleButton.Size = new Size(75, 45);
            gbbp_n_badpoint02_simpleButton.TabIndex = 159;
            gbbp_n_badpoint02_simpleButton.Text = "松紧线+";
            gbbp_n_badpoint02_simpleButton.Visible = false;
            gbbp_n_badpoint02_simpleButton.Click += new EventHandler(gbbp_n_badpoint02_simpleButton_Click);
            // 
            // gbbp_n_badpoint02_textEdit
            // 
            gbbp_n_badpoint02_textEdit.ImeMode = ImeMode.Disable;
            gbbp_n_badpoint02_textEdit.Location = new Point(134, 442);
            gbbp_n_badpoint02_textEdit.Name = "gbbp_n_badpoint02_textEdit";
            gbbp_n_badpoint02_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbbp_n_badpoint02_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint02_textEdit.Properties.EditFormat.FormatString = "f0";
            gbbp_n_badpoint02_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint02_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            gbbp_n_badpoint02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            gbbp_n_badpoint02_textEdit.Size = new Size(35, 21);
            gbbp_n_badpoint02_textEdit.TabIndex = 158;
            gbbp_n_badpoint02_textEdit.Visible = false;
            // 
            // labelControl24
            // 
            labelControl24.Location = new Point(94, 445);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new Size(36, 14);
            labelControl24.TabIndex = 160;
            labelControl24.Text = "松紧线";
            labelControl24.Visible = false;
            // 
            // gbbp_n_badpoint01_simpleButton
            // 
            gbbp_n_badpoint01_simpleButton.Appearance.Font = new Font("Tahoma", 12F);
            gbbp_n_badpoint01_simpleButton.Appearance.Options.UseFont = true;
            gbbp_n_badpoint01_simpleButton.Location = new Point(12, 465);
            gbbp_n_badpoint01_simpleButton.Name = "gbbp_n_badpoint01_simpleButton";
            gbbp_n_badpoint01_simpleButton.Size = new Size(75, 45);
            gbbp_n_badpoint01_simpleButton.TabIndex = 156;
            gbbp_n_badpoint01_simpleButton.Text = "漏绣+";
            gbbp_n_badpoint01_simpleButton.Visible = false;
            gbbp_n_badpoint01_simpleButton.Click += new EventHandler(gbbp_n_badpoint01_simpleButton_Click);
            // 
            // gbbp_n_badpoint01_textEdit
            // 
            gbbp_n_badpoint01_textEdit.ImeMode = ImeMode.Disable;
            gbbp_n_badpoint01_textEdit.Location = new Point(42, 442);
            gbbp_n_badpoint01_textEdit.Name = "gbbp_n_badpoint01_textEdit";
            gbbp_n_badpoint01_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbbp_n_badpoint01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint01_textEdit.Properties.EditFormat.FormatString = "f0";
            gbbp_n_badpoint01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbbp_n_badpoint01_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            gbbp_n_badpoint01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            gbbp_n_badpoint01_textEdit.Size = new Size(35, 21);
            gbbp_n_badpoint01_textEdit.TabIndex = 155;
            gbbp_n_badpoint01_textEdit.Visible = false;
            // 
            // labelControl23
            // 
            labelControl23.Location = new Point(12, 445);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new Size(24, 14);
            labelControl23.TabIndex = 157;
            labelControl23.Text = "漏绣";
            labelControl23.Visible = false;
            // 
            // gbb_t_producePeople_C_textEdit
            // 
            gbb_t_producePeople_C_textEdit.Location = new Point(365, 231);
            gbb_t_producePeople_C_textEdit.Name = "gbb_t_producePeople_C_textEdit";
            gbb_t_producePeople_C_textEdit.Properties.ReadOnly = true;
            gbb_t_producePeople_C_textEdit.Size = new Size(75, 21);
            gbb_t_producePeople_C_textEdit.TabIndex = 141;
            // 
            // gbb_t_producePeople_B_textEdit
            // 
            gbb_t_producePeople_B_textEdit.Location = new Point(220, 231);
            gbb_t_producePeople_B_textEdit.Name = "gbb_t_producePeople_B_textEdit";
            gbb_t_producePeople_B_textEdit.Properties.ReadOnly = true;
            gbb_t_producePeople_B_textEdit.Size = new Size(75, 21);
            gbb_t_producePeople_B_textEdit.TabIndex = 139;
            // 
            // gbb_t_producePeople_A_textEdit
            // 
            gbb_t_producePeople_A_textEdit.Location = new Point(72, 231);
            gbb_t_producePeople_A_textEdit.Name = "gbb_t_producePeople_A_textEdit";
            gbb_t_producePeople_A_textEdit.Properties.ReadOnly = true;
            gbb_t_producePeople_A_textEdit.Size = new Size(75, 21);
            gbb_t_producePeople_A_textEdit.TabIndex = 137;
            // 
            // labelControl16
            // 
            labelControl16.Location = new Point(316, 234);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(43, 14);
            labelControl16.TabIndex = 152;
            labelControl16.Text = "C班人员";
            // 
            // labelControl17
            // 
            labelControl17.Location = new Point(171, 234);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new Size(43, 14);
            labelControl17.TabIndex = 150;
            labelControl17.Text = "B班人员";
            // 
            // labelControl18
            // 
            labelControl18.Location = new Point(22, 234);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new Size(44, 14);
            labelControl18.TabIndex = 148;
            labelControl18.Text = "A班人员";
            // 
            // gbb_n_totalNeedle_C_textEdit
            // 
            gbb_n_totalNeedle_C_textEdit.Location = new Point(365, 315);
            gbb_n_totalNeedle_C_textEdit.Name = "gbb_n_totalNeedle_C_textEdit";
            gbb_n_totalNeedle_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbb_n_totalNeedle_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_totalNeedle_C_textEdit.Properties.EditFormat.FormatString = "f0";
            gbb_n_totalNeedle_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_totalNeedle_C_textEdit.Properties.ReadOnly = true;
            gbb_n_totalNeedle_C_textEdit.Size = new Size(75, 21);
            gbb_n_totalNeedle_C_textEdit.TabIndex = 154;
            // 
            // labelControl11
            // 
            labelControl11.Location = new Point(303, 318);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(56, 14);
            labelControl11.TabIndex = 142;
            labelControl11.Text = "A班总针数";
            // 
            // gbb_n_totalNeedle_B_textEdit
            // 
            gbb_n_totalNeedle_B_textEdit.Location = new Point(220, 315);
            gbb_n_totalNeedle_B_textEdit.Name = "gbb_n_totalNeedle_B_textEdit";
            gbb_n_totalNeedle_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbb_n_totalNeedle_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_totalNeedle_B_textEdit.Properties.EditFormat.FormatString = "f0";
            gbb_n_totalNeedle_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_totalNeedle_B_textEdit.Properties.ReadOnly = true;
            gbb_n_totalNeedle_B_textEdit.Size = new Size(75, 21);
            gbb_n_totalNeedle_B_textEdit.TabIndex = 153;
            // 
            // labelControl10
            // 
            labelControl10.Location = new Point(158, 318);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(56, 14);
            labelControl10.TabIndex = 140;
            labelControl10.Text = "A班总针数";
            // 
            // gbb_n_totalNeedle_A_textEdit
            // 
            gbb_n_totalNeedle_A_textEdit.Location = new Point(72, 315);
            gbb_n_totalNeedle_A_textEdit.Name = "gbb_n_totalNeedle_A_textEdit";
            gbb_n_totalNeedle_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbb_n_totalNeedle_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_totalNeedle_A_textEdit.Properties.EditFormat.FormatString = "f0";
            gbb_n_totalNeedle_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_totalNeedle_A_textEdit.Properties.ReadOnly = true;
            gbb_n_totalNeedle_A_textEdit.Size = new Size(75, 21);
            gbb_n_totalNeedle_A_textEdit.TabIndex = 151;
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(10, 318);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(56, 14);
            labelControl6.TabIndex = 138;
            labelControl6.Text = "A班总针数";
            // 
            // gbb_n_fixedMarginNeedle_C_textEdit
            // 
            gbb_n_fixedMarginNeedle_C_textEdit.Location = new Point(365, 288);
            gbb_n_fixedMarginNeedle_C_textEdit.Name = "gbb_n_fixedMarginNeedle_C_textEdit";
            gbb_n_fixedMarginNeedle_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbb_n_fixedMarginNeedle_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_fixedMarginNeedle_C_textEdit.Properties.EditFormat.FormatString = "f0";
            gbb_n_fixedMarginNeedle_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_fixedMarginNeedle_C_textEdit.Properties.ReadOnly = true;
            gbb_n_fixedMarginNeedle_C_textEdit.Size = new Size(75, 21);
            gbb_n_fixedMarginNeedle_C_textEdit.TabIndex = 149;
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(299, 291);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(60, 14);
            labelControl7.TabIndex = 136;
            labelControl7.Text = "定型边针数";
            // 
            // gbb_n_fixedMarginNeedle_B_textEdit
            // 
            gbb_n_fixedMarginNeedle_B_textEdit.Location = new Point(220, 288);
            gbb_n_fixedMarginNeedle_B_textEdit.Name = "gbb_n_fixedMarginNeedle_B_textEdit";
            gbb_n_fixedMarginNeedle_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbb_n_fixedMarginNeedle_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_fixedMarginNeedle_B_textEdit.Properties.EditFormat.FormatString = "f0";
            gbb_n_fixedMarginNeedle_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_fixedMarginNeedle_B_textEdit.Properties.ReadOnly = true;
            gbb_n_fixedMarginNeedle_B_textEdit.Size = new Size(75, 21);
            gbb_n_fixedMarginNeedle_B_textEdit.TabIndex = 147;
            // 
            // labelControl13
            // 
            labelControl13.Location = new Point(154, 291);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(60, 14);
            labelControl13.TabIndex = 135;
            labelControl13.Text = "定型边针数";
            // 
            // gbb_n_fixedMarginNeedle_A_textEdit
            // 
            gbb_n_fixedMarginNeedle_A_textEdit.Location = new Point(72, 288);
            gbb_n_fixedMarginNeedle_A_textEdit.Name = "gbb_n_fixedMarginNeedle_A_textEdit";
            gbb_n_fixedMarginNeedle_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
            gbb_n_fixedMarginNeedle_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_fixedMarginNeedle_A_textEdit.Properties.EditFormat.FormatString = "f0";
            gbb_n_fixedMarginNeedle_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_fixedMarginNeedle_A_textEdit.Properties.ReadOnly = true;
            gbb_n_fixedMarginNeedle_A_textEdit.Size = new Size(75, 21);
            gbb_n_fixedMarginNeedle_A_textEdit.TabIndex = 146;
            // 
            // labelControl19
            // 
            labelControl19.Location = new Point(6, 291);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(60, 14);
            labelControl19.TabIndex = 134;
            labelControl19.Text = "定型边针数";
            // 
            // gbb_n_producePiece_C_textEdit
            // 
            gbb_n_producePiece_C_textEdit.Location = new Point(365, 258);
            gbb_n_producePiece_C_textEdit.Name = "gbb_n_producePiece_C_textEdit";
            gbb_n_producePiece_C_textEdit.Properties.DisplayFormat.FormatString = "f2";
            gbb_n_producePiece_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_producePiece_C_textEdit.Properties.EditFormat.FormatString = "f2";
            gbb_n_producePiece_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_producePiece_C_textEdit.Properties.ReadOnly = true;
            gbb_n_producePiece_C_textEdit.Size = new Size(75, 21);
            gbb_n_producePiece_C_textEdit.TabIndex = 145;
            // 
            // gbb_n_producePiece_B_textEdit
            // 
            gbb_n_producePiece_B_textEdit.Location = new Point(220, 258);
            gbb_n_producePiece_B_textEdit.Name = "gbb_n_producePiece_B_textEdit";
            gbb_n_producePiece_B_textEdit.Properties.DisplayFormat.FormatString = "f2";
            gbb_n_producePiece_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_producePiece_B_textEdit.Properties.EditFormat.FormatString = "f2";
            gbb_n_producePiece_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_producePiece_B_textEdit.Properties.ReadOnly = true;
            gbb_n_producePiece_B_textEdit.Size = new Size(75, 21);
            gbb_n_producePiece_B_textEdit.TabIndex = 144;
            // 
            // gbb_n_producePiece_A_textEdit
            // 
            gbb_n_producePiece_A_textEdit.Location = new Point(72, 258);
            gbb_n_producePiece_A_textEdit.Name = "gbb_n_producePiece_A_textEdit";
            gbb_n_producePiece_A_textEdit.Properties.DisplayFormat.FormatString = "f2";
            gbb_n_producePiece_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_producePiece_A_textEdit.Properties.EditFormat.FormatString = "f2";
            gbb_n_producePiece_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gbb_n_producePiece_A_textEdit.Properties.ReadOnly = true;
            gbb_n_producePiece_A_textEdit.Size = new Size(75, 21);
            gbb_n_producePiece_A_textEdit.TabIndex = 143;
            // 
            // labelControl20
            // 
            labelControl20.Location = new Point(316, 261);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new Size(43, 14);
            labelControl20.TabIndex = 133;
            labelControl20.Text = "C班条数";
            // 
            // labelControl21
            // 
            labelControl21.Location = new Point(171, 261);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new Size(43, 14);
            labelControl21.TabIndex = 132;
            labelControl21.Text = "B班条数";
            // 
            // labelControl22
            // 
            labelControl22.Location = new Point(22, 261);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new Size(44, 14);
            labelControl22.TabIndex = 131;
            labelControl22.Text = "A班条数";
            // 
            // simpleButton_produceRecord
            // 
            simpleButton_produceRecord.Appearance.Font = new Font("Tahoma", 12F);
            simpleButton_produceRecord.Appearance.Options.UseFont = true;
            simpleButton_produceRecord.Location = new Point(340, 154);
            simpleButton_produceRecord.Name = "simpleButton_produceRecord";
            simpleButton_produceRecord.Size = new Size(75, 45);
            simpleButton_produceRecord.TabIndex = 17;
            simpleButton_produceRecord.Text = "记录";
            simpleButton_produceRecord.Click += new EventHandler(simpleButton_produceRecord_Click);
            // 
            // textEdit_totalNeedle
            // 
            textEdit_totalNeedle.Location = new Point(262, 89);
            textEdit_totalNeedle.Name = "textEdit_totalNeedle";
            textEdit_totalNeedle.Properties.DisplayFormat.FormatString = "f0";
            textEdit_totalNeedle.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_totalNeedle.Properties.EditFormat.FormatString = "f0";
            textEdit_totalNeedle.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_totalNeedle.Properties.Mask.EditMask = "f0";
            textEdit_totalNeedle.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit_totalNeedle.Properties.ReadOnly = true;
            textEdit_totalNeedle.Size = new Size(65, 21);
            textEdit_totalNeedle.TabIndex = 13;
            textEdit_totalNeedle.TabStop = false;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(220, 92);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(36, 14);
            labelControl5.TabIndex = 130;
            labelControl5.Text = "总针数";
            // 
            // textEdit_producePieceNeedle
            // 
            textEdit_producePieceNeedle.Location = new Point(148, 62);
            textEdit_producePieceNeedle.Name = "textEdit_producePieceNeedle";
            textEdit_producePieceNeedle.Properties.DisplayFormat.FormatString = "f0";
            textEdit_producePieceNeedle.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_producePieceNeedle.Properties.EditFormat.FormatString = "f0";
            textEdit_producePieceNeedle.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_producePieceNeedle.Properties.Mask.EditMask = "f0";
            textEdit_producePieceNeedle.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit_producePieceNeedle.Properties.ReadOnly = true;
            textEdit_producePieceNeedle.Size = new Size(65, 21);
            textEdit_producePieceNeedle.TabIndex = 7;
            textEdit_producePieceNeedle.TabStop = false;
            textEdit_producePieceNeedle.EditValueChanged += new EventHandler(textEdit_producePieceNeedle_EditValueChanged);
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(118, 92);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(24, 14);
            labelControl4.TabIndex = 128;
            labelControl4.Text = "针数";
            // 
            // textEdit_fixedMarginPiece
            // 
            textEdit_fixedMarginPiece.Location = new Point(72, 89);
            textEdit_fixedMarginPiece.Name = "textEdit_fixedMarginPiece";
            textEdit_fixedMarginPiece.Properties.DisplayFormat.FormatString = "f0";
            textEdit_fixedMarginPiece.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_fixedMarginPiece.Properties.EditFormat.FormatString = "f0";
            textEdit_fixedMarginPiece.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_fixedMarginPiece.Properties.Mask.EditMask = "f0";
            textEdit_fixedMarginPiece.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit_fixedMarginPiece.Size = new Size(40, 21);
            textEdit_fixedMarginPiece.TabIndex = 9;
            textEdit_fixedMarginPiece.EditValueChanged += new EventHandler(textEdit_fixedMarginPiece_EditValueChanged);
            textEdit_fixedMarginPiece.KeyDown += new KeyEventHandler(textEdit_fixedMarginPiece_KeyDown);
            // 
            // textEdit_fixedMarginNeedle
            // 
            textEdit_fixedMarginNeedle.Location = new Point(148, 89);
            textEdit_fixedMarginNeedle.Name = "textEdit_fixedMarginNeedle";
            textEdit_fixedMarginNeedle.Properties.DisplayFormat.FormatString = "f0";
            textEdit_fixedMarginNeedle.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_fixedMarginNeedle.Properties.EditFormat.FormatString = "f0";
            textEdit_fixedMarginNeedle.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_fixedMarginNeedle.Properties.Mask.EditMask = "f0";
            textEdit_fixedMarginNeedle.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit_fixedMarginNeedle.Properties.ReadOnly = true;
            textEdit_fixedMarginNeedle.Size = new Size(65, 21);
            textEdit_fixedMarginNeedle.TabIndex = 11;
            textEdit_fixedMarginNeedle.TabStop = false;
            textEdit_fixedMarginNeedle.EditValueChanged += new EventHandler(textEdit_fixedMarginNeedle_EditValueChanged);
            // 
            // labelControl15
            // 
            labelControl15.Location = new Point(7, 92);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(60, 14);
            labelControl15.TabIndex = 127;
            labelControl15.Text = "定型边条数";
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(118, 65);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(24, 14);
            labelControl3.TabIndex = 124;
            labelControl3.Text = "针数";
            // 
            // textEdit_producePiece
            // 
            textEdit_producePiece.Location = new Point(72, 62);
            textEdit_producePiece.Name = "textEdit_producePiece";
            textEdit_producePiece.Properties.DisplayFormat.FormatString = "f2";
            textEdit_producePiece.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_producePiece.Properties.EditFormat.FormatString = "f2";
            textEdit_producePiece.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEdit_producePiece.Properties.Mask.EditMask = "f2";
            textEdit_producePiece.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit_producePiece.Size = new Size(40, 21);
            textEdit_producePiece.TabIndex = 5;
            textEdit_producePiece.EditValueChanged += new EventHandler(textEdit_producePiece_EditValueChanged);
            textEdit_producePiece.KeyDown += new KeyEventHandler(textEdit_producePiece_KeyDown);
            // 
            // labelControl14
            // 
            labelControl14.Location = new Point(19, 65);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(48, 14);
            labelControl14.TabIndex = 123;
            labelControl14.Text = "生产条数";
            // 
            // labelControl12
            // 
            labelControl12.Location = new Point(19, 121);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(48, 14);
            labelControl12.TabIndex = 121;
            labelControl12.Text = "生产记录";
            // 
            // gbbp_t_produceRecord_memoEdit
            // 
            gbbp_t_produceRecord_memoEdit.Location = new Point(73, 119);
            gbbp_t_produceRecord_memoEdit.Name = "gbbp_t_produceRecord_memoEdit";
            gbbp_t_produceRecord_memoEdit.Size = new Size(254, 80);
            gbbp_t_produceRecord_memoEdit.TabIndex = 15;
            gbbp_t_produceRecord_memoEdit.KeyDown += new KeyEventHandler(gbbp_t_produceRecord_memoEdit_KeyDown);
            // 
            // gbbp_t_hfPeople_comboBoxEdit
            // 
            gbbp_t_hfPeople_comboBoxEdit.Location = new Point(71, 33);
            gbbp_t_hfPeople_comboBoxEdit.Name = "gbbp_t_hfPeople_comboBoxEdit";
            gbbp_t_hfPeople_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            gbbp_t_hfPeople_comboBoxEdit.Properties.Items.AddRange(new object[] {
                "A",
                "B",
                "C",
                "D",
                "E",
                "F"});
            gbbp_t_hfPeople_comboBoxEdit.Size = new Size(45, 21);
            gbbp_t_hfPeople_comboBoxEdit.TabIndex = 3;
            gbbp_t_hfPeople_comboBoxEdit.KeyDown += new KeyEventHandler(gbbp_t_hfPeople_comboBoxEdit_KeyDown);
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(19, 36);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(48, 14);
            labelControl2.TabIndex = 118;
            labelControl2.Text = "车布人员";
            // 
            // gbi_t_productColorNo_textEdit
            // 
            gbi_t_productColorNo_textEdit.EditValue = "";
            gbi_t_productColorNo_textEdit.Location = new Point(353, 6);
            gbi_t_productColorNo_textEdit.Name = "gbi_t_productColorNo_textEdit";
            gbi_t_productColorNo_textEdit.Properties.ReadOnly = true;
            gbi_t_productColorNo_textEdit.Size = new Size(75, 21);
            gbi_t_productColorNo_textEdit.TabIndex = 23;
            gbi_t_productColorNo_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(324, 9);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(24, 14);
            labelControl8.TabIndex = 22;
            labelControl8.Text = "颜色";
            // 
            // gbi_t_productCode_textEdit
            // 
            gbi_t_productCode_textEdit.EditValue = "";
            gbi_t_productCode_textEdit.Location = new Point(218, 6);
            gbi_t_productCode_textEdit.Name = "gbi_t_productCode_textEdit";
            gbi_t_productCode_textEdit.Properties.ReadOnly = true;
            gbi_t_productCode_textEdit.Size = new Size(100, 21);
            gbi_t_productCode_textEdit.TabIndex = 21;
            gbi_t_productCode_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(176, 9);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(36, 14);
            labelControl9.TabIndex = 20;
            labelControl9.Text = "花型号";
            // 
            // gbb_t_barcode_textEdit
            // 
            gbb_t_barcode_textEdit.Location = new Point(71, 6);
            gbb_t_barcode_textEdit.Name = "gbb_t_barcode_textEdit";
            gbb_t_barcode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,9}";
            gbb_t_barcode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            gbb_t_barcode_textEdit.Size = new Size(100, 21);
            gbb_t_barcode_textEdit.TabIndex = 1;
            gbb_t_barcode_textEdit.Enter += new EventHandler(gbb_t_barcode_textEdit_Enter);
            gbb_t_barcode_textEdit.KeyDown += new KeyEventHandler(gbb_t_barcode_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(16, 9);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(48, 14);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "打样条码";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = ghbusinessbarcodeproduceBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                f0_TextEdit,
                g_TextEdit,
                f2_TextEdit});
            gridControl1.Size = new Size(543, 597);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView1});
            // 
            // ghbusinessbarcodeproduceBindingSource
            // 
            ghbusinessbarcodeproduceBindingSource.DataMember = "gh_business_barcode_produce";
            ghbusinessbarcodeproduceBindingSource.DataSource = ds_SampleBarcodeProduce;
            // 
            // ds_SampleBarcodeProduce
            // 
            ds_SampleBarcodeProduce.DataSetName = "ds_SampleBarcodeProduce";
            ds_SampleBarcodeProduce.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] {
                colgbbp_a_id,
                colgbb_a_id,
                colgbb_t_barcode,
                colgbi_a_id,
                colgbbp_t_producePeople,
                colgbbp_n_producePiece,
                colgbbp_n_fixedMarginNeedle,
                colgbbp_n_totalNeedle,
                colgbbp_t_hfPeople,
                colgbbp_t_produceRecord,
                colgbbp_d_produce,
                colgbbp_n_badpoint01,
                colgbbp_n_badpoint02,
                colgbbp_n_badpoint03,
                colgbbp_n_badpoint04,
                colgbbp_n_badpoint05,
                colgbbp_t_peopleClass,
                colgbi_t_productCode,
                colgbi_t_productColorNo,
                colgbi_t_machine});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.KeyDown += new KeyEventHandler(gridView1_KeyDown);
            // 
            // colgbbp_a_id
            // 
            colgbbp_a_id.Caption = "gbbp_a_id";
            colgbbp_a_id.FieldName = "gbbp_a_id";
            colgbbp_a_id.Name = "colgbbp_a_id";
            colgbbp_a_id.OptionsColumn.AllowEdit = false;
            colgbbp_a_id.OptionsColumn.AllowFocus = false;
            colgbbp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbb_a_id
            // 
            colgbb_a_id.Caption = "gbb_a_id";
            colgbb_a_id.FieldName = "gbb_a_id";
            colgbb_a_id.Name = "colgbb_a_id";
            colgbb_a_id.OptionsColumn.AllowEdit = false;
            colgbb_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbb_t_barcode
            // 
            colgbb_t_barcode.Caption = "打样条码";
            colgbb_t_barcode.FieldName = "gbb_t_barcode";
            colgbb_t_barcode.Name = "colgbb_t_barcode";
            colgbb_t_barcode.OptionsColumn.AllowEdit = false;
            colgbb_t_barcode.OptionsColumn.AllowFocus = false;
            colgbb_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            colgbb_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgbb_t_barcode.Visible = true;
            colgbb_t_barcode.VisibleIndex = 0;
            colgbb_t_barcode.Width = 95;
            // 
            // colgbi_a_id
            // 
            colgbi_a_id.Caption = "gbi_a_id";
            colgbi_a_id.FieldName = "gbi_a_id";
            colgbi_a_id.Name = "colgbi_a_id";
            colgbi_a_id.OptionsColumn.AllowEdit = false;
            colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbbp_t_producePeople
            // 
            colgbbp_t_producePeople.Caption = "生产人员";
            colgbbp_t_producePeople.FieldName = "gbbp_t_producePeople";
            colgbbp_t_producePeople.Name = "colgbbp_t_producePeople";
            colgbbp_t_producePeople.OptionsColumn.AllowEdit = false;
            colgbbp_t_producePeople.OptionsColumn.AllowFocus = false;
            colgbbp_t_producePeople.Visible = true;
            colgbbp_t_producePeople.VisibleIndex = 3;
            // 
            // colgbbp_n_producePiece
            // 
            colgbbp_n_producePiece.Caption = "生产条数";
            colgbbp_n_producePiece.ColumnEdit = f2_TextEdit;
            colgbbp_n_producePiece.FieldName = "gbbp_n_producePiece";
            colgbbp_n_producePiece.Name = "colgbbp_n_producePiece";
            colgbbp_n_producePiece.OptionsColumn.AllowEdit = false;
            colgbbp_n_producePiece.OptionsColumn.AllowFocus = false;
            colgbbp_n_producePiece.SummaryItem.DisplayFormat = "{0:f2}";
            colgbbp_n_producePiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgbbp_n_producePiece.Visible = true;
            colgbbp_n_producePiece.VisibleIndex = 5;
            // 
            // f2_TextEdit
            // 
            f2_TextEdit.AutoHeight = false;
            f2_TextEdit.DisplayFormat.FormatString = "f2";
            f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f2_TextEdit.EditFormat.FormatString = "f2";
            f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgbbp_n_fixedMarginNeedle
            // 
            colgbbp_n_fixedMarginNeedle.Caption = "定型边针数";
            colgbbp_n_fixedMarginNeedle.ColumnEdit = f0_TextEdit;
            colgbbp_n_fixedMarginNeedle.FieldName = "gbbp_n_fixedMarginNeedle";
            colgbbp_n_fixedMarginNeedle.Name = "colgbbp_n_fixedMarginNeedle";
            colgbbp_n_fixedMarginNeedle.OptionsColumn.AllowEdit = false;
            colgbbp_n_fixedMarginNeedle.OptionsColumn.AllowFocus = false;
            colgbbp_n_fixedMarginNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_fixedMarginNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgbbp_n_fixedMarginNeedle.Visible = true;
            colgbbp_n_fixedMarginNeedle.VisibleIndex = 6;
            colgbbp_n_fixedMarginNeedle.Width = 85;
            // 
            // f0_TextEdit
            // 
            f0_TextEdit.AutoHeight = false;
            f0_TextEdit.DisplayFormat.FormatString = "f0";
            f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit.EditFormat.FormatString = "f0";
            f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgbbp_n_totalNeedle
            // 
            colgbbp_n_totalNeedle.Caption = "总针数";
            colgbbp_n_totalNeedle.ColumnEdit = f0_TextEdit;
            colgbbp_n_totalNeedle.FieldName = "gbbp_n_totalNeedle";
            colgbbp_n_totalNeedle.Name = "colgbbp_n_totalNeedle";
            colgbbp_n_totalNeedle.OptionsColumn.AllowEdit = false;
            colgbbp_n_totalNeedle.OptionsColumn.AllowFocus = false;
            colgbbp_n_totalNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_totalNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgbbp_n_totalNeedle.Visible = true;
            colgbbp_n_totalNeedle.VisibleIndex = 7;
            // 
            // colgbbp_t_hfPeople
            // 
            colgbbp_t_hfPeople.Caption = "车布人员";
            colgbbp_t_hfPeople.FieldName = "gbbp_t_hfPeople";
            colgbbp_t_hfPeople.Name = "colgbbp_t_hfPeople";
            colgbbp_t_hfPeople.OptionsColumn.AllowEdit = false;
            colgbbp_t_hfPeople.OptionsColumn.AllowFocus = false;
            colgbbp_t_hfPeople.Visible = true;
            colgbbp_t_hfPeople.VisibleIndex = 8;
            // 
            // colgbbp_t_produceRecord
            // 
            colgbbp_t_produceRecord.Caption = "生产记录";
            colgbbp_t_produceRecord.FieldName = "gbbp_t_produceRecord";
            colgbbp_t_produceRecord.Name = "colgbbp_t_produceRecord";
            colgbbp_t_produceRecord.OptionsColumn.AllowEdit = false;
            colgbbp_t_produceRecord.OptionsColumn.AllowFocus = false;
            colgbbp_t_produceRecord.Visible = true;
            colgbbp_t_produceRecord.VisibleIndex = 9;
            colgbbp_t_produceRecord.Width = 200;
            // 
            // colgbbp_d_produce
            // 
            colgbbp_d_produce.Caption = "生产时间";
            colgbbp_d_produce.ColumnEdit = g_TextEdit;
            colgbbp_d_produce.FieldName = "gbbp_d_produce";
            colgbbp_d_produce.Name = "colgbbp_d_produce";
            colgbbp_d_produce.OptionsColumn.AllowEdit = false;
            colgbbp_d_produce.OptionsColumn.AllowFocus = false;
            colgbbp_d_produce.Visible = true;
            colgbbp_d_produce.VisibleIndex = 10;
            colgbbp_d_produce.Width = 115;
            // 
            // g_TextEdit
            // 
            g_TextEdit.AutoHeight = false;
            g_TextEdit.DisplayFormat.FormatString = "g";
            g_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            g_TextEdit.EditFormat.FormatString = "g";
            g_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            g_TextEdit.Name = "g_TextEdit";
            // 
            // colgbbp_n_badpoint01
            // 
            colgbbp_n_badpoint01.Caption = "漏绣";
            colgbbp_n_badpoint01.ColumnEdit = f0_TextEdit;
            colgbbp_n_badpoint01.FieldName = "gbbp_n_badpoint01";
            colgbbp_n_badpoint01.Name = "colgbbp_n_badpoint01";
            colgbbp_n_badpoint01.OptionsColumn.AllowEdit = false;
            colgbbp_n_badpoint01.OptionsColumn.AllowFocus = false;
            colgbbp_n_badpoint01.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_badpoint01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbbp_n_badpoint02
            // 
            colgbbp_n_badpoint02.Caption = "松紧线";
            colgbbp_n_badpoint02.ColumnEdit = f0_TextEdit;
            colgbbp_n_badpoint02.FieldName = "gbbp_n_badpoint02";
            colgbbp_n_badpoint02.Name = "colgbbp_n_badpoint02";
            colgbbp_n_badpoint02.OptionsColumn.AllowEdit = false;
            colgbbp_n_badpoint02.OptionsColumn.AllowFocus = false;
            colgbbp_n_badpoint02.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_badpoint02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbbp_n_badpoint03
            // 
            colgbbp_n_badpoint03.Caption = "走位";
            colgbbp_n_badpoint03.ColumnEdit = f0_TextEdit;
            colgbbp_n_badpoint03.FieldName = "gbbp_n_badpoint03";
            colgbbp_n_badpoint03.Name = "colgbbp_n_badpoint03";
            colgbbp_n_badpoint03.OptionsColumn.AllowEdit = false;
            colgbbp_n_badpoint03.OptionsColumn.AllowFocus = false;
            colgbbp_n_badpoint03.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_badpoint03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbbp_n_badpoint04
            // 
            colgbbp_n_badpoint04.Caption = "破孔";
            colgbbp_n_badpoint04.ColumnEdit = f0_TextEdit;
            colgbbp_n_badpoint04.FieldName = "gbbp_n_badpoint04";
            colgbbp_n_badpoint04.Name = "colgbbp_n_badpoint04";
            colgbbp_n_badpoint04.OptionsColumn.AllowEdit = false;
            colgbbp_n_badpoint04.OptionsColumn.AllowFocus = false;
            colgbbp_n_badpoint04.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_badpoint04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbbp_n_badpoint05
            // 
            colgbbp_n_badpoint05.Caption = "结巴";
            colgbbp_n_badpoint05.ColumnEdit = f0_TextEdit;
            colgbbp_n_badpoint05.FieldName = "gbbp_n_badpoint05";
            colgbbp_n_badpoint05.Name = "colgbbp_n_badpoint05";
            colgbbp_n_badpoint05.OptionsColumn.AllowEdit = false;
            colgbbp_n_badpoint05.OptionsColumn.AllowFocus = false;
            colgbbp_n_badpoint05.SummaryItem.DisplayFormat = "{0:f0}";
            colgbbp_n_badpoint05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbbp_t_peopleClass
            // 
            colgbbp_t_peopleClass.Caption = "生产班次";
            colgbbp_t_peopleClass.FieldName = "gbbp_t_peopleClass";
            colgbbp_t_peopleClass.Name = "colgbbp_t_peopleClass";
            colgbbp_t_peopleClass.OptionsColumn.AllowEdit = false;
            colgbbp_t_peopleClass.OptionsColumn.AllowFocus = false;
            colgbbp_t_peopleClass.Visible = true;
            colgbbp_t_peopleClass.VisibleIndex = 4;
            // 
            // colgbi_t_productCode
            // 
            colgbi_t_productCode.Caption = "品号";
            colgbi_t_productCode.FieldName = "gbi_t_productCode";
            colgbi_t_productCode.Name = "colgbi_t_productCode";
            colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            colgbi_t_productCode.Visible = true;
            colgbi_t_productCode.VisibleIndex = 1;
            // 
            // colgbi_t_productColorNo
            // 
            colgbi_t_productColorNo.Caption = "颜色";
            colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            colgbi_t_productColorNo.Visible = true;
            colgbi_t_productColorNo.VisibleIndex = 2;
            // 
            // colgbi_t_machine
            // 
            colgbi_t_machine.Caption = "计划机台";
            colgbi_t_machine.FieldName = "gbi_t_machine";
            colgbi_t_machine.Name = "colgbi_t_machine";
            colgbi_t_machine.OptionsColumn.AllowEdit = false;
            colgbi_t_machine.OptionsColumn.AllowFocus = false;
            colgbi_t_machine.Visible = true;
            colgbi_t_machine.VisibleIndex = 11;
            // 
            // gh_business_barcode_produceTableAdapter
            // 
            gh_business_barcode_produceTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            xtraTabControl1.Location = new Point(442, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(552, 629);
            xtraTabControl1.TabIndex = 3;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                xtraTabPage1,
                xtraTabPage2});
            xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(gridControl1);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(543, 597);
            xtraTabPage1.Text = "生产记录";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(gridControl3);
            xtraTabPage2.Controls.Add(panel3);
            xtraTabPage2.Controls.Add(panel2);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(543, 597);
            xtraTabPage2.Text = "打样计划";
            // 
            // gridControl3
            // 
            gridControl3.DataSource = ghsamplematerialBindingSource;
            gridControl3.Dock = DockStyle.Fill;
            gridControl3.Location = new Point(0, 316);
            gridControl3.MainView = gridView3;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                f0_TextEdit2,
                colgbm_t_lotNumber_ComboBox});
            gridControl3.Size = new Size(543, 281);
            gridControl3.TabIndex = 2;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView3});
            // 
            // ghsamplematerialBindingSource
            // 
            ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            ghsamplematerialBindingSource.DataSource = ds_SampleBarcodeProduce;
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new GridColumn[] {
                colgsm_a_id,
                colgsc_a_id,
                colgmc_a_id,
                colgsm_t_needle,
                colgmc_t_code,
                colgmc_t_colorNo,
                colgmc_t_name,
                colgmc_t_texture,
                colgmc_t_spec,
                colgsm_t_rollNeedle,
                colgsm_i_fixedMargin,
                colgsm_n_pieceNeedleNumber,
                colgsm_n_pieceNeedleLength,
                colgmc_n_lengthWeight,
                colroll_num,
                colroll_meter,
                colroll_weight,
                colgbm_t_lotNumber});
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsCustomization.AllowSort = false;
            gridView3.OptionsView.ColumnAutoWidth = false;
            gridView3.OptionsView.ShowFooter = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgsm_a_id
            // 
            colgsm_a_id.Caption = "gsm_a_id";
            colgsm_a_id.FieldName = "gsm_a_id";
            colgsm_a_id.Name = "colgsm_a_id";
            colgsm_a_id.OptionsColumn.AllowEdit = false;
            colgsm_a_id.OptionsColumn.AllowFocus = false;
            colgsm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsc_a_id
            // 
            colgsc_a_id.Caption = "gsc_a_id";
            colgsc_a_id.FieldName = "gsc_a_id";
            colgsc_a_id.Name = "colgsc_a_id";
            colgsc_a_id.OptionsColumn.AllowEdit = false;
            colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            colgmc_a_id.Caption = "gmc_a_id";
            colgmc_a_id.FieldName = "gmc_a_id";
            colgmc_a_id.Name = "colgmc_a_id";
            colgmc_a_id.OptionsColumn.AllowEdit = false;
            colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_t_needle
            // 
            colgsm_t_needle.Caption = "针位";
            colgsm_t_needle.FieldName = "gsm_t_needle";
            colgsm_t_needle.Name = "colgsm_t_needle";
            colgsm_t_needle.OptionsColumn.AllowEdit = false;
            colgsm_t_needle.OptionsColumn.AllowFocus = false;
            colgsm_t_needle.SummaryItem.DisplayFormat = "{0:f0}";
            colgsm_t_needle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgsm_t_needle.Visible = true;
            colgsm_t_needle.VisibleIndex = 0;
            colgsm_t_needle.Width = 45;
            // 
            // colgmc_t_code
            // 
            colgmc_t_code.Caption = "材料编号";
            colgmc_t_code.FieldName = "gmc_t_code";
            colgmc_t_code.Name = "colgmc_t_code";
            colgmc_t_code.OptionsColumn.AllowEdit = false;
            colgmc_t_code.OptionsColumn.AllowFocus = false;
            colgmc_t_code.Visible = true;
            colgmc_t_code.VisibleIndex = 1;
            // 
            // colgmc_t_colorNo
            // 
            colgmc_t_colorNo.Caption = "供应商号";
            colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            colgmc_t_colorNo.Visible = true;
            colgmc_t_colorNo.VisibleIndex = 2;
            // 
            // colgmc_t_name
            // 
            colgmc_t_name.Caption = "材料厂商";
            colgmc_t_name.FieldName = "gmc_t_name";
            colgmc_t_name.Name = "colgmc_t_name";
            colgmc_t_name.OptionsColumn.AllowEdit = false;
            colgmc_t_name.OptionsColumn.AllowFocus = false;
            colgmc_t_name.Visible = true;
            colgmc_t_name.VisibleIndex = 3;
            // 
            // colgmc_t_texture
            // 
            colgmc_t_texture.Caption = "材料成分";
            colgmc_t_texture.FieldName = "gmc_t_texture";
            colgmc_t_texture.Name = "colgmc_t_texture";
            colgmc_t_texture.OptionsColumn.AllowEdit = false;
            colgmc_t_texture.OptionsColumn.AllowFocus = false;
            colgmc_t_texture.Visible = true;
            colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            colgmc_t_spec.Caption = "材料规格";
            colgmc_t_spec.FieldName = "gmc_t_spec";
            colgmc_t_spec.Name = "colgmc_t_spec";
            colgmc_t_spec.OptionsColumn.AllowEdit = false;
            colgmc_t_spec.OptionsColumn.AllowFocus = false;
            colgmc_t_spec.Visible = true;
            colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgsm_t_rollNeedle
            // 
            colgsm_t_rollNeedle.Caption = "排线针距";
            colgsm_t_rollNeedle.FieldName = "gsm_t_rollNeedle";
            colgsm_t_rollNeedle.Name = "colgsm_t_rollNeedle";
            colgsm_t_rollNeedle.OptionsColumn.AllowEdit = false;
            colgsm_t_rollNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_i_fixedMargin
            // 
            colgsm_i_fixedMargin.Caption = "定型边";
            colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            colgsm_i_fixedMargin.OptionsColumn.AllowEdit = false;
            colgsm_i_fixedMargin.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_n_pieceNeedleNumber
            // 
            colgsm_n_pieceNeedleNumber.Caption = "每条针数";
            colgsm_n_pieceNeedleNumber.ColumnEdit = f0_TextEdit2;
            colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
            colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
            colgsm_n_pieceNeedleNumber.OptionsColumn.AllowEdit = false;
            colgsm_n_pieceNeedleNumber.OptionsColumn.AllowFocus = false;
            // 
            // f0_TextEdit2
            // 
            f0_TextEdit2.AutoHeight = false;
            f0_TextEdit2.DisplayFormat.FormatString = "f0";
            f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit2.EditFormat.FormatString = "f0";
            f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colgsm_n_pieceNeedleLength
            // 
            colgsm_n_pieceNeedleLength.Caption = "每条线长";
            colgsm_n_pieceNeedleLength.ColumnEdit = f0_TextEdit2;
            colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
            colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
            colgsm_n_pieceNeedleLength.OptionsColumn.AllowEdit = false;
            colgsm_n_pieceNeedleLength.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_lengthWeight
            // 
            colgmc_n_lengthWeight.Caption = "gmc_n_lengthWeight";
            colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
            colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
            colgmc_n_lengthWeight.OptionsColumn.AllowEdit = false;
            colgmc_n_lengthWeight.OptionsColumn.AllowFocus = false;
            // 
            // colroll_num
            // 
            colroll_num.Caption = "卷线个数";
            colroll_num.ColumnEdit = f0_TextEdit2;
            colroll_num.FieldName = "roll_num";
            colroll_num.Name = "colroll_num";
            colroll_num.OptionsColumn.AllowEdit = false;
            colroll_num.OptionsColumn.AllowFocus = false;
            colroll_num.SummaryItem.DisplayFormat = "{0:f0}";
            colroll_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colroll_num.Visible = true;
            colroll_num.VisibleIndex = 6;
            // 
            // colroll_meter
            // 
            colroll_meter.Caption = "卷线米数";
            colroll_meter.ColumnEdit = f0_TextEdit2;
            colroll_meter.FieldName = "roll_meter";
            colroll_meter.Name = "colroll_meter";
            colroll_meter.OptionsColumn.AllowEdit = false;
            colroll_meter.OptionsColumn.AllowFocus = false;
            colroll_meter.SummaryItem.DisplayFormat = "{0:f0}";
            colroll_meter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colroll_meter.Visible = true;
            colroll_meter.VisibleIndex = 7;
            // 
            // colroll_weight
            // 
            colroll_weight.Caption = "卷线克数";
            colroll_weight.ColumnEdit = f0_TextEdit2;
            colroll_weight.FieldName = "roll_weight";
            colroll_weight.Name = "colroll_weight";
            colroll_weight.OptionsColumn.AllowEdit = false;
            colroll_weight.OptionsColumn.AllowFocus = false;
            colroll_weight.SummaryItem.DisplayFormat = "{0:f0}";
            colroll_weight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colroll_weight.Visible = true;
            colroll_weight.VisibleIndex = 8;
            // 
            // colgbm_t_lotNumber
            // 
            colgbm_t_lotNumber.Caption = "缸号";
            colgbm_t_lotNumber.ColumnEdit = colgbm_t_lotNumber_ComboBox;
            colgbm_t_lotNumber.FieldName = "gbm_t_lotNumber";
            colgbm_t_lotNumber.Name = "colgbm_t_lotNumber";
            colgbm_t_lotNumber.Visible = true;
            colgbm_t_lotNumber.VisibleIndex = 9;
            colgbm_t_lotNumber.Width = 125;
            // 
            // colgbm_t_lotNumber_ComboBox
            // 
            colgbm_t_lotNumber_ComboBox.AutoHeight = false;
            colgbm_t_lotNumber_ComboBox.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            colgbm_t_lotNumber_ComboBox.Name = "colgbm_t_lotNumber_ComboBox";
            // 
            // panel3
            // 
            panel3.Controls.Add(gridControl2);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new Point(0, 28);
            panel3.Name = "panel3";
            panel3.Size = new Size(543, 288);
            panel3.TabIndex = 1;
            // 
            // gridControl2
            // 
            gridControl2.DataSource = ghbusinessinfoqueryBindingSource;
            gridControl2.Dock = DockStyle.Fill;
            gridControl2.Location = new Point(0, 0);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                f0_TextEdit1});
            gridControl2.Size = new Size(543, 288);
            gridControl2.TabIndex = 0;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView2});
            // 
            // ghbusinessinfoqueryBindingSource
            // 
            ghbusinessinfoqueryBindingSource.DataMember = "gh_business_info_query";
            ghbusinessinfoqueryBindingSource.DataSource = ds_SampleBarcodeProduce;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new GridColumn[] {
                colgbi_a_id1,
                colgbi_d_planProduce,
                colgbi_t_code,
                colgbi_t_productCode1,
                colgbi_t_productColorNo1,
                colgbi_t_productQuanitity,
                colgbi_n_producePieceNum,
                colgbi_n_produceFanNum,
                colgbi_n_planNeedleNum,
                colgsl_t_needleDistance,
                colgbi_n_machineNeedle,
                colgsc_a_id1,
                colgsl_n_fixedMarginNeedle,
                colgbi_d_produceSampleDate});
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowSort = false;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.ShowAutoFilterRow = true;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbi_a_id1
            // 
            colgbi_a_id1.Caption = "gbi_a_id";
            colgbi_a_id1.FieldName = "gbi_a_id";
            colgbi_a_id1.Name = "colgbi_a_id1";
            colgbi_a_id1.OptionsColumn.AllowEdit = false;
            colgbi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_planProduce
            // 
            colgbi_d_planProduce.Caption = "计划上机";
            colgbi_d_planProduce.FieldName = "gbi_d_planProduce";
            colgbi_d_planProduce.Name = "colgbi_d_planProduce";
            colgbi_d_planProduce.OptionsColumn.AllowEdit = false;
            colgbi_d_planProduce.OptionsColumn.AllowFocus = false;
            colgbi_d_planProduce.Visible = true;
            colgbi_d_planProduce.VisibleIndex = 0;
            colgbi_d_planProduce.Width = 95;
            // 
            // colgbi_t_code
            // 
            colgbi_t_code.Caption = "样单ID";
            colgbi_t_code.FieldName = "gbi_t_code";
            colgbi_t_code.Name = "colgbi_t_code";
            colgbi_t_code.OptionsColumn.AllowEdit = false;
            colgbi_t_code.OptionsColumn.AllowFocus = false;
            colgbi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            colgbi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgbi_t_code.Visible = true;
            colgbi_t_code.VisibleIndex = 2;
            colgbi_t_code.Width = 95;
            // 
            // colgbi_t_productCode1
            // 
            colgbi_t_productCode1.Caption = "品号";
            colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            colgbi_t_productCode1.Visible = true;
            colgbi_t_productCode1.VisibleIndex = 3;
            // 
            // colgbi_t_productColorNo1
            // 
            colgbi_t_productColorNo1.Caption = "颜色";
            colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
            colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
            colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
            colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
            colgbi_t_productColorNo1.Visible = true;
            colgbi_t_productColorNo1.VisibleIndex = 4;
            // 
            // colgbi_t_productQuanitity
            // 
            colgbi_t_productQuanitity.Caption = "计划生产";
            colgbi_t_productQuanitity.FieldName = "gbi_t_productQuanitity";
            colgbi_t_productQuanitity.Name = "colgbi_t_productQuanitity";
            colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
            colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
            colgbi_t_productQuanitity.Visible = true;
            colgbi_t_productQuanitity.VisibleIndex = 5;
            // 
            // colgbi_n_producePieceNum
            // 
            colgbi_n_producePieceNum.Caption = "条数";
            colgbi_n_producePieceNum.ColumnEdit = f0_TextEdit1;
            colgbi_n_producePieceNum.FieldName = "gbi_n_producePieceNum";
            colgbi_n_producePieceNum.Name = "colgbi_n_producePieceNum";
            colgbi_n_producePieceNum.OptionsColumn.AllowEdit = false;
            colgbi_n_producePieceNum.OptionsColumn.AllowFocus = false;
            colgbi_n_producePieceNum.SummaryItem.DisplayFormat = "{0:f0}";
            colgbi_n_producePieceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgbi_n_producePieceNum.Visible = true;
            colgbi_n_producePieceNum.VisibleIndex = 6;
            // 
            // f0_TextEdit1
            // 
            f0_TextEdit1.AutoHeight = false;
            f0_TextEdit1.DisplayFormat.FormatString = "f0";
            f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit1.EditFormat.FormatString = "f0";
            f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit1.Mask.EditMask = "f0";
            f0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgbi_n_produceFanNum
            // 
            colgbi_n_produceFanNum.Caption = "匹数";
            colgbi_n_produceFanNum.ColumnEdit = f0_TextEdit1;
            colgbi_n_produceFanNum.FieldName = "gbi_n_produceFanNum";
            colgbi_n_produceFanNum.Name = "colgbi_n_produceFanNum";
            colgbi_n_produceFanNum.OptionsColumn.AllowEdit = false;
            colgbi_n_produceFanNum.OptionsColumn.AllowFocus = false;
            colgbi_n_produceFanNum.SummaryItem.DisplayFormat = "{0:f0}";
            colgbi_n_produceFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgbi_n_produceFanNum.Visible = true;
            colgbi_n_produceFanNum.VisibleIndex = 7;
            // 
            // colgbi_n_planNeedleNum
            // 
            colgbi_n_planNeedleNum.Caption = "计划针数";
            colgbi_n_planNeedleNum.ColumnEdit = f0_TextEdit1;
            colgbi_n_planNeedleNum.FieldName = "gbi_n_planNeedleNum";
            colgbi_n_planNeedleNum.Name = "colgbi_n_planNeedleNum";
            colgbi_n_planNeedleNum.OptionsColumn.AllowEdit = false;
            colgbi_n_planNeedleNum.OptionsColumn.AllowFocus = false;
            colgbi_n_planNeedleNum.SummaryItem.DisplayFormat = "{0:f0}";
            colgbi_n_planNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgbi_n_planNeedleNum.Visible = true;
            colgbi_n_planNeedleNum.VisibleIndex = 8;
            colgbi_n_planNeedleNum.Width = 95;
            // 
            // colgsl_t_needleDistance
            // 
            colgsl_t_needleDistance.Caption = "针距";
            colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            colgsl_t_needleDistance.Visible = true;
            colgsl_t_needleDistance.VisibleIndex = 9;
            // 
            // colgbi_n_machineNeedle
            // 
            colgbi_n_machineNeedle.Caption = "针/机台";
            colgbi_n_machineNeedle.ColumnEdit = f0_TextEdit1;
            colgbi_n_machineNeedle.FieldName = "gbi_n_machineNeedle";
            colgbi_n_machineNeedle.Name = "colgbi_n_machineNeedle";
            colgbi_n_machineNeedle.OptionsColumn.AllowEdit = false;
            colgbi_n_machineNeedle.OptionsColumn.AllowFocus = false;
            colgbi_n_machineNeedle.Visible = true;
            colgbi_n_machineNeedle.VisibleIndex = 10;
            // 
            // colgsc_a_id1
            // 
            colgsc_a_id1.Caption = "gsc_a_id";
            colgsc_a_id1.FieldName = "gsc_a_id";
            colgsc_a_id1.Name = "colgsc_a_id1";
            colgsc_a_id1.OptionsColumn.AllowEdit = false;
            colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_n_fixedMarginNeedle
            // 
            colgsl_n_fixedMarginNeedle.Caption = "定型边针数";
            colgsl_n_fixedMarginNeedle.ColumnEdit = f0_TextEdit1;
            colgsl_n_fixedMarginNeedle.FieldName = "gsl_n_fixedMarginNeedle";
            colgsl_n_fixedMarginNeedle.Name = "colgsl_n_fixedMarginNeedle";
            colgsl_n_fixedMarginNeedle.OptionsColumn.AllowEdit = false;
            colgsl_n_fixedMarginNeedle.OptionsColumn.AllowFocus = false;
            colgsl_n_fixedMarginNeedle.Visible = true;
            colgsl_n_fixedMarginNeedle.VisibleIndex = 11;
            colgsl_n_fixedMarginNeedle.Width = 85;
            // 
            // colgbi_d_produceSampleDate
            // 
            colgbi_d_produceSampleDate.Caption = "实际下机";
            colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            colgbi_d_produceSampleDate.Visible = true;
            colgbi_d_produceSampleDate.VisibleIndex = 1;
            colgbi_d_produceSampleDate.Width = 95;
            // 
            // panel2
            // 
            panel2.Controls.Add(simpleButton_downloadFile);
            panel2.Controls.Add(simpleButton_outcomeLineLabel);
            panel2.Controls.Add(gbi_t_machine_comboBoxEdit);
            panel2.Controls.Add(labelControl28);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(543, 28);
            panel2.TabIndex = 0;
            // 
            // simpleButton_downloadFile
            // 
            simpleButton_downloadFile.Location = new Point(275, 3);
            simpleButton_downloadFile.Name = "simpleButton_downloadFile";
            simpleButton_downloadFile.Size = new Size(75, 23);
            simpleButton_downloadFile.TabIndex = 66;
            simpleButton_downloadFile.Text = "下载卡带";
            // 
            // simpleButton_outcomeLineLabel
            // 
            simpleButton_outcomeLineLabel.Location = new Point(169, 3);
            simpleButton_outcomeLineLabel.Name = "simpleButton_outcomeLineLabel";
            simpleButton_outcomeLineLabel.Size = new Size(100, 23);
            simpleButton_outcomeLineLabel.TabIndex = 65;
            simpleButton_outcomeLineLabel.Text = "导出线架标签";
            // 
            // gbi_t_machine_comboBoxEdit
            // 
            gbi_t_machine_comboBoxEdit.Location = new Point(63, 4);
            gbi_t_machine_comboBoxEdit.Name = "gbi_t_machine_comboBoxEdit";
            gbi_t_machine_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            gbi_t_machine_comboBoxEdit.Properties.DropDownRows = 20;
            gbi_t_machine_comboBoxEdit.Size = new Size(100, 21);
            gbi_t_machine_comboBoxEdit.TabIndex = 64;
            gbi_t_machine_comboBoxEdit.SelectedIndexChanged += new EventHandler(gbi_t_machine_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl28
            // 
            labelControl28.Location = new Point(9, 7);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new Size(48, 14);
            labelControl28.TabIndex = 63;
            labelControl28.Text = "计划机台";
            // 
            // gh_business_info_queryTableAdapter
            // 
            gh_business_info_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_materialTableAdapter
            // 
            gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSampleBarcodeProduce
            // 
            ClientSize = new Size(1008, 729);
            Name = "FrmSampleBarcodeProduce";
            this.Text = "样机条码生产记录";
            this.Shown += new EventHandler(FrmSampleBarcodeProduce_Shown);
            com_tabControl.ResumeLayout(false);
            com_listTabPage.ResumeLayout(false);
            com_relationTabPage.ResumeLayout(false);
            com_traceTabPage.ResumeLayout(false);
            com_panel1.ResumeLayout(false);
            com_panel1.PerformLayout();
            ((ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(com_dateEdit_start.Properties)).EndInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(com_dateEdit_end.Properties)).EndInit();
            ((ISupportInitialize)(ds_COMMON)).EndInit();
            ((ISupportInitialize)(comcustomerlistBindingSource)).EndInit();
            ((ISupportInitialize)(comtrademodeBindingSource)).EndInit();
            ((ISupportInitialize)(comcurrencyinfoBindingSource)).EndInit();
            ((ISupportInitialize)(comprovidecatalogueBindingSource)).EndInit();
            com_panel2.ResumeLayout(false);
            ((ISupportInitialize)(comcoloringcatalogueBindingSource)).EndInit();
            ((ISupportInitialize)(comstoragelistBindingSource)).EndInit();
            ((ISupportInitialize)(comsequenceingBindingSource)).EndInit();
            ((ISupportInitialize)(comunitlistBindingSource)).EndInit();
            ((ISupportInitialize)(comunittypeBindingSource)).EndInit();
            ((ISupportInitialize)(verifyStateCheckEdit.Properties)).EndInit();
            ((ISupportInitialize)(closeStateCheckEdit.Properties)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)(gbbp_d_produceDay_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(gbbp_d_produceDay_dateEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_n_badpoint05_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_n_badpoint04_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_n_badpoint03_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_n_badpoint02_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_n_badpoint01_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_t_producePeople_C_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_t_producePeople_B_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_t_producePeople_A_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_totalNeedle_C_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_totalNeedle_B_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_totalNeedle_A_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_fixedMarginNeedle_C_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_fixedMarginNeedle_B_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_fixedMarginNeedle_A_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_producePiece_C_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_producePiece_B_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_n_producePiece_A_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(textEdit_totalNeedle.Properties)).EndInit();
            ((ISupportInitialize)(textEdit_producePieceNeedle.Properties)).EndInit();
            ((ISupportInitialize)(textEdit_fixedMarginPiece.Properties)).EndInit();
            ((ISupportInitialize)(textEdit_fixedMarginNeedle.Properties)).EndInit();
            ((ISupportInitialize)(textEdit_producePiece.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_t_produceRecord_memoEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbbp_t_hfPeople_comboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbi_t_productColorNo_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbi_t_productCode_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gbb_t_barcode_textEdit.Properties)).EndInit();
            ((ISupportInitialize)(gridControl1)).EndInit();
            ((ISupportInitialize)(ghbusinessbarcodeproduceBindingSource)).EndInit();
            ((ISupportInitialize)(ds_SampleBarcodeProduce)).EndInit();
            ((ISupportInitialize)(gridView1)).EndInit();
            ((ISupportInitialize)(f2_TextEdit)).EndInit();
            ((ISupportInitialize)(f0_TextEdit)).EndInit();
            ((ISupportInitialize)(g_TextEdit)).EndInit();
            ((ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            ((ISupportInitialize)(gridControl3)).EndInit();
            ((ISupportInitialize)(ghsamplematerialBindingSource)).EndInit();
            ((ISupportInitialize)(gridView3)).EndInit();
            ((ISupportInitialize)(f0_TextEdit2)).EndInit();
            ((ISupportInitialize)(colgbm_t_lotNumber_ComboBox)).EndInit();
            panel3.ResumeLayout(false);
            ((ISupportInitialize)(gridControl2)).EndInit();
            ((ISupportInitialize)(ghbusinessinfoqueryBindingSource)).EndInit();
            ((ISupportInitialize)(gridView2)).EndInit();
            ((ISupportInitialize)(f0_TextEdit1)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((ISupportInitialize)(gbi_t_machine_comboBoxEdit.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
