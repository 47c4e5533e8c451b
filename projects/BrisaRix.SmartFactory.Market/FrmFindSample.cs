/*
 * Declares the controls, grid columns and data components of the sample-request form, plus the
 * state fields its handlers share, and builds the form in its constructor. The constructor calls
 * InitializeComponent first, then renames the form and removes two inherited tab pages. It then
 * adjusts controls according to GlobalManager.FactoryName. For RL and SR, the proxy and
 * label-printing controls are hidden. For LC, some grid columns may be opened for editing
 * depending on the branch, and the Excel import controls are shown. Every other factory keeps the
 * layout exactly as InitializeComponent produced it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.Market.DB;
using kanban.Market.DB.ds_FindSampleTableAdapters;

namespace kanban
{
    partial class FrmFindSample : ComInputForm
    {
        #region 控件
        /// <summary>
        /// None of these fields has an initializer, so each stays null until InitializeComponent
        /// assigns it. The constructor dereferences many of them, which would throw if they were
        /// not assigned there.
        /// </summary>
        GridControl gridControl1;
        GridView gridView1;
        PictureEdit pictureEdit1;
        TextEdit gbf_t_code_textEdit;
        LabelControl labelControl56;
        TextEdit gcl_t_address_textEdit;
        LabelControl labelControl5;
        TextEdit gcl_t_phone_textEdit;
        LabelControl labelControl4;
        TextEdit gcl_t_person_textEdit;
        LabelControl labelControl3;
        TextEdit gcl_t_code_textEdit;
        LabelControl labelControl2;
        TextEdit gcl_t_name_textEdit;
        LabelControl labelControl1;
        LookUpEdit gcl_a_id_lookUpEdit;
        LabelControl labelControl7;
        SimpleButton simpleButton_batchPriceInput;
        LabelControl labelControl57;
        MemoEdit memoEdit_codeList;
        BindingSource ghbusinessfindsamplequeryBindingSource;
        System.ComponentModel.IContainer components;
        ds_FindSample ds_FindSample;
        GridColumn colgbf_a_id;
        GridColumn colgbf_t_code;
        GridColumn colgcl_a_id;
        GridColumn colgcl_t_code;
        GridColumn colgcl_t_name;
        GridColumn colgcl_t_person;
        GridColumn colgcl_t_phone;
        GridColumn colgsl_a_id;
        GridColumn colgsl_t_code;
        GridColumn colgsl_t_needleDistance;
        GridColumn colgsl_n_needleWidth;
        GridColumn colgsl_n_courseWidth;
        GridColumn colgsl_n_coursePiece;
        GridColumn colgsl_n_needlePiece;
        GridColumn colgsl_n_fixedMarginNeedle;
        GridColumn colgsl_n_totalNeedle;
        GridColumn colgsl_t_technique;
        GridColumn colgsl_t_type;
        GridColumn colgsl_n_jxNum;
        GridColumn colgsl_n_kzNum;
        GridColumn colgbf_t_instockPosition;
        GridColumn colgbf_t_inputPeople;
        GridColumn colgbf_d_input;
        GridColumn colgbf_i_verify_state;
        GridColumn colgbf_t_verifyPeople;
        GridColumn colgbf_d_verify;
        gh_business_findsample_queryTableAdapter gh_business_findsample_queryTableAdapter;
        RepositoryItemCheckEdit colgbf_i_verify_state_CheckEdit;
        RepositoryItemTextEdit f1_TextEdit;
        RepositoryItemTextEdit f0_TextEdit;
        GridColumn colgbf_t_band;
        GridColumn colgbf_d_delivery;
        LabelControl labelControl8;
        LabelControl labelControl6;
        DateEdit gbf_d_delivery_dateEdit;
        ComboBoxEdit gbf_t_band_comboBoxEdit;
        ComboBoxEdit gbf_t_person_comboBoxEdit;
        LabelControl labelControl9;
        GridColumn colgbf_t_person;
        TextEdit searchCustomer_textEdit;
        GridColumn colgbf_t_findNum;
        GridColumn colgsc_t_colorNo;
        LabelControl labelControl10;
        LabelControl labelControl11;
        ComboBoxEdit gbf_t_type_comboBoxEdit;
        ComboBoxEdit gbf_t_copyNum_comboBoxEdit;
        GridColumn colgbf_t_type;
        GridColumn colgbf_t_copyNum;
        LabelControl labelControl12;
        MemoEdit gbf_t_remark_memoEdit;
        GridColumn colgbf_t_remark;
        ComboBoxEdit gbf_t_proxyCountry_comboBoxEdit;
        GridColumn colgbf_t_proxyCountry;
        GridColumn colgbf_t_proxyCode;
        SimpleButton simpleButton_printUnLabel;
        PrintDocument printDocument1;
        SimpleButton simpleButton_printSingleLabel;
        GridColumn colgbf_i_printState;
        RepositoryItemCheckEdit colgbf_i_printState_CheckEdit;
        GridColumn colgbf_t_printPeople;
        GridColumn colgbf_d_printTime;
        GridColumn colgbf_i_outcomeState;
        RepositoryItemCheckEdit colgbf_i_outcomeState_CheckEdit;
        GridColumn colgbf_t_outcomePeople;
        GridColumn colgbf_d_outcomeTime;
        SimpleButton simpleButton_outcomeFindFlowerExcel;
        SimpleButton simpleButton_printSheetLabel;
        SimpleButton simpleButton_addCustomer;
        GridColumn colgbf_t_code1;
        SimpleButton simpleButton_businessQuote;
        SimpleButton simpleButton_inputExcel;
        LabelControl labelControl13;
        TextEdit textEdit_inputCustomer;
        SimpleButton simpleButton_batchOveride;
        LabelControl labelControl14;
        TextEdit gsi_t_incomeBarcode_textEdit;
        GridColumn colgsl_t_designer;
        GridColumn colgsl_t_maker;
        GridColumn colgcl_t_name_belong;
        GridColumn colgcl_t_code_belong;
        GridColumn colgbf_t_flowerSeal;
        GridColumn colgbf_d_sendSample;
        XtraTabControl xtraTabControl1;
        XtraTabPage xtraTabPage1;
        XtraTabPage xtraTabPage2;
        Panel panel2;
        Panel panel4;
        Panel panel3;
        GridControl gridControl2;
        GridView gridView2;
        PictureEdit pictureEdit2;
        GridColumn colFindSampleCount;
        GridColumn colgsl_t_code2;
        GridControl gridControl3;
        GridView gridView3;
        Panel panel5;
        Panel panel6;
        GridColumn colgbf_a_id2;
        GridColumn colgbf_t_code2;
        GridColumn colgcl_t_code2;
        GridColumn colgcl_t_name2;
        GridColumn colgbf_t_band2;
        GridColumn colgbf_t_person2;
        GridColumn colgbf_t_findNum2;
        GridColumn colgbf_t_inputPeople2;
        GridColumn colgbf_d_input2;
        GridColumn colgbf_t_instockPosition2;
        Panel panel1;
        #endregion

        #region 屬性字段
        /// <summary>
        /// Starts false.
        /// </summary>
        bool isLoadData = false;

        /// <summary>
        /// Non-generic lists hold items as object, so any element read back must be cast to its
        /// real type.
        /// </summary>
        ArrayList codeList = new ArrayList();
        ArrayList batchInputIdList = new ArrayList();

        Image singleImage;

        /// <summary>
        /// Starts at -1, and color_print starts empty, until a handler assigns them.
        /// </summary>
        int gbf_a_id_print = -1;
        string color_print = string.Empty;

        bool isOutcomeUndoExcel = false;

        int nPrintCount = 0;

        /// <summary>
        /// The relative path is resolved against the process's current directory, not the
        /// executable's folder. Constructing a SoundPlayer only records the location. A missing or
        /// unreadable file therefore surfaces only when the sound is loaded or played, not here.
        /// </summary>
        SoundPlayer sndPlayerOk = new SoundPlayer("ok.wav");

        bool isConfirmDelete = false;
        bool isOveride = false;

        string sScanProductCode = string.Empty;
        string sScanProductColorNo = string.Empty;
        /// <summary>
        /// Starts at -1, alongside the two scan strings, until a scan sets them.
        /// </summary>
        int nScanProductId = -1;

        /// <summary>
        /// Both data sets are created empty with the form, so they are never null even before any
        /// statistics are loaded.
        /// </summary>
        DataSet statisticDataSource = new DataSet();
        DataSet statisticDataSource_2 = new DataSet();
        #endregion

        #region 界面加载
        public FrmFindSample()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it replaces any Name the designer code
            // assigned.
            this.Name = "FrmFindSample";

            // Removes the trace and relation pages from the inherited tab control, so only the
            // remaining pages are shown. Removing a page that is not in the collection does
            // nothing.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            //代理商、印样标签、出货条码打印控件隐藏
            if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
            {
                // For these two factories, the proxy country editor and proxy code column are
                // hidden. So are the three print-status columns and all three label-printing
                // buttons.
                gbf_t_proxyCountry_comboBoxEdit.Visible = false;
                colgbf_t_proxyCode.Visible = false;

                colgbf_i_printState.Visible = false;
                colgbf_t_printPeople.Visible = false;
                colgbf_d_printTime.Visible = false;

                simpleButton_printUnLabel.Visible = false;
                simpleButton_printSingleLabel.Visible = false;
                simpleButton_printSheetLabel.Visible = false;
            }
            else if ("LC".Equals(GlobalManager.FactoryName)) //特殊字段开放
            {
                // int.Parse throws if BranchCode is null or not numeric, which would stop the form
                // from being constructed. A value of "02" parses to 2 and matches, while "2a"
                // throws.
                if (2 == int.Parse(GlobalManager.BranchCode))
                {
                    // AllowEdit and AllowFocus are set together for each column. A cell that
                    // cannot take focus cannot open its editor, so AllowEdit alone would not make
                    // it editable. The same pairing repeats for find number, copy number, band,
                    // person and delivery date.
                    colgsc_t_colorNo.OptionsColumn.AllowEdit = true;
                    colgsc_t_colorNo.OptionsColumn.AllowFocus = true;

                    colgbf_t_findNum.OptionsColumn.AllowEdit = true;
                    colgbf_t_findNum.OptionsColumn.AllowFocus = true;

                    colgbf_t_copyNum.OptionsColumn.AllowEdit = true;
                    colgbf_t_copyNum.OptionsColumn.AllowFocus = true;

                    colgbf_t_band.OptionsColumn.AllowEdit = true;
                    colgbf_t_band.OptionsColumn.AllowFocus = true;

                    colgbf_t_person.OptionsColumn.AllowEdit = true;
                    colgbf_t_person.OptionsColumn.AllowFocus = true;

                    colgbf_d_delivery.OptionsColumn.AllowEdit = true;
                    colgbf_d_delivery.OptionsColumn.AllowFocus = true;
                }

                // These lines sit outside the branch check, so every LC branch gets the customer
                // box and Excel import button. For example, branch 1 gets the import controls but
                // keeps the six special columns read-only.
                labelControl13.Visible = true;
                textEdit_inputCustomer.Visible = true;
                simpleButton_inputExcel.Visible = true;
            }
        }
        #endregion
    }
}
