namespace kanban
{
    partial class FrmShowCareerPartnerDailyPK
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dailypkscorequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ShowCareerPartnerDailyPK = new kanban.PMC.DB.ds_ShowCareerPartnerDailyPK();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpk_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colscore_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colscore_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_pk_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rate_ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.daily_pk_score_queryTableAdapter = new kanban.PMC.DB.ds_ShowCareerPartnerDailyPKTableAdapters.daily_pk_score_queryTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailypkscorequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowCareerPartnerDailyPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 140);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Gray;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("方正舒体", 48F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1008, 70);
            this.label2.TabIndex = 1;
            this.label2.Text = "一车间B班 23分 败";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Red;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("方正舒体", 48F);
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1008, 70);
            this.label1.TabIndex = 0;
            this.label1.Text = "一车间A班 23分 胜 PK";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 140);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 589);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.dailypkscorequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rate_ProgressBar});
            this.gridControl1.Size = new System.Drawing.Size(1008, 589);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dailypkscorequeryBindingSource
            // 
            this.dailypkscorequeryBindingSource.DataMember = "daily_pk_score_query";
            this.dailypkscorequeryBindingSource.DataSource = this.ds_ShowCareerPartnerDailyPK;
            // 
            // ds_ShowCareerPartnerDailyPK
            // 
            this.ds_ShowCareerPartnerDailyPK.DataSetName = "ds_ShowCareerPartnerDailyPK";
            this.ds_ShowCareerPartnerDailyPK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 28F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpk_date,
            this.colscore_A,
            this.colscore_B,
            this.colmachine_pk_01,
            this.colmachine_pk_02,
            this.colmachine_pk_03,
            this.colmachine_pk_04,
            this.colmachine_pk_05,
            this.colmachine_pk_06,
            this.colmachine_pk_07,
            this.colmachine_pk_08,
            this.colmachine_pk_09,
            this.colmachine_pk_10,
            this.colmachine_pk_11,
            this.colmachine_pk_12,
            this.colmachine_pk_13,
            this.colmachine_pk_14,
            this.colmachine_pk_15,
            this.colmachine_pk_16,
            this.colmachine_pk_17,
            this.colmachine_pk_18,
            this.colmachine_pk_19,
            this.colmachine_pk_20,
            this.colpk_score});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "晚交期";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colpk_date
            // 
            this.colpk_date.Caption = "日期";
            this.colpk_date.FieldName = "pk_date";
            this.colpk_date.Name = "colpk_date";
            this.colpk_date.OptionsColumn.AllowEdit = false;
            this.colpk_date.OptionsColumn.AllowFocus = false;
            this.colpk_date.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colpk_date.Visible = true;
            this.colpk_date.VisibleIndex = 0;
            this.colpk_date.Width = 150;
            // 
            // colscore_A
            // 
            this.colscore_A.Caption = "A班";
            this.colscore_A.FieldName = "score_A";
            this.colscore_A.Name = "colscore_A";
            this.colscore_A.OptionsColumn.AllowEdit = false;
            this.colscore_A.OptionsColumn.AllowFocus = false;
            this.colscore_A.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colscore_A.Width = 100;
            // 
            // colscore_B
            // 
            this.colscore_B.Caption = "B班";
            this.colscore_B.FieldName = "score_B";
            this.colscore_B.Name = "colscore_B";
            this.colscore_B.OptionsColumn.AllowEdit = false;
            this.colscore_B.OptionsColumn.AllowFocus = false;
            this.colscore_B.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colscore_B.Width = 100;
            // 
            // colmachine_pk_01
            // 
            this.colmachine_pk_01.Caption = "machine_pk_01";
            this.colmachine_pk_01.FieldName = "machine_pk_01";
            this.colmachine_pk_01.Name = "colmachine_pk_01";
            this.colmachine_pk_01.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_01.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_01.Visible = true;
            this.colmachine_pk_01.VisibleIndex = 2;
            this.colmachine_pk_01.Width = 200;
            // 
            // colmachine_pk_02
            // 
            this.colmachine_pk_02.Caption = "machine_pk_02";
            this.colmachine_pk_02.FieldName = "machine_pk_02";
            this.colmachine_pk_02.Name = "colmachine_pk_02";
            this.colmachine_pk_02.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_02.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_02.Visible = true;
            this.colmachine_pk_02.VisibleIndex = 3;
            this.colmachine_pk_02.Width = 200;
            // 
            // colmachine_pk_03
            // 
            this.colmachine_pk_03.Caption = "machine_pk_03";
            this.colmachine_pk_03.FieldName = "machine_pk_03";
            this.colmachine_pk_03.Name = "colmachine_pk_03";
            this.colmachine_pk_03.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_03.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_03.Visible = true;
            this.colmachine_pk_03.VisibleIndex = 4;
            this.colmachine_pk_03.Width = 200;
            // 
            // colmachine_pk_04
            // 
            this.colmachine_pk_04.Caption = "machine_pk_04";
            this.colmachine_pk_04.FieldName = "machine_pk_04";
            this.colmachine_pk_04.Name = "colmachine_pk_04";
            this.colmachine_pk_04.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_04.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_04.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_04.Visible = true;
            this.colmachine_pk_04.VisibleIndex = 5;
            this.colmachine_pk_04.Width = 200;
            // 
            // colmachine_pk_05
            // 
            this.colmachine_pk_05.Caption = "machine_pk_05";
            this.colmachine_pk_05.FieldName = "machine_pk_05";
            this.colmachine_pk_05.Name = "colmachine_pk_05";
            this.colmachine_pk_05.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_05.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_05.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_05.Visible = true;
            this.colmachine_pk_05.VisibleIndex = 6;
            this.colmachine_pk_05.Width = 200;
            // 
            // colmachine_pk_06
            // 
            this.colmachine_pk_06.Caption = "machine_pk_06";
            this.colmachine_pk_06.FieldName = "machine_pk_06";
            this.colmachine_pk_06.Name = "colmachine_pk_06";
            this.colmachine_pk_06.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_06.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_06.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_06.Visible = true;
            this.colmachine_pk_06.VisibleIndex = 7;
            this.colmachine_pk_06.Width = 200;
            // 
            // colmachine_pk_07
            // 
            this.colmachine_pk_07.Caption = "machine_pk_07";
            this.colmachine_pk_07.FieldName = "machine_pk_07";
            this.colmachine_pk_07.Name = "colmachine_pk_07";
            this.colmachine_pk_07.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_07.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_07.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_07.Visible = true;
            this.colmachine_pk_07.VisibleIndex = 8;
            this.colmachine_pk_07.Width = 200;
            // 
            // colmachine_pk_08
            // 
            this.colmachine_pk_08.Caption = "machine_pk_08";
            this.colmachine_pk_08.FieldName = "machine_pk_08";
            this.colmachine_pk_08.Name = "colmachine_pk_08";
            this.colmachine_pk_08.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_08.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_08.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_08.Visible = true;
            this.colmachine_pk_08.VisibleIndex = 9;
            this.colmachine_pk_08.Width = 200;
            // 
            // colmachine_pk_09
            // 
            this.colmachine_pk_09.Caption = "machine_pk_09";
            this.colmachine_pk_09.FieldName = "machine_pk_09";
            this.colmachine_pk_09.Name = "colmachine_pk_09";
            this.colmachine_pk_09.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_09.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_09.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_09.Visible = true;
            this.colmachine_pk_09.VisibleIndex = 10;
            this.colmachine_pk_09.Width = 200;
            // 
            // colmachine_pk_10
            // 
            this.colmachine_pk_10.Caption = "machine_pk_10";
            this.colmachine_pk_10.FieldName = "machine_pk_10";
            this.colmachine_pk_10.Name = "colmachine_pk_10";
            this.colmachine_pk_10.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_10.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_10.Visible = true;
            this.colmachine_pk_10.VisibleIndex = 11;
            this.colmachine_pk_10.Width = 200;
            // 
            // colmachine_pk_11
            // 
            this.colmachine_pk_11.Caption = "machine_pk_11";
            this.colmachine_pk_11.FieldName = "machine_pk_11";
            this.colmachine_pk_11.Name = "colmachine_pk_11";
            this.colmachine_pk_11.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_11.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_11.Visible = true;
            this.colmachine_pk_11.VisibleIndex = 12;
            this.colmachine_pk_11.Width = 200;
            // 
            // colmachine_pk_12
            // 
            this.colmachine_pk_12.Caption = "machine_pk_12";
            this.colmachine_pk_12.FieldName = "machine_pk_12";
            this.colmachine_pk_12.Name = "colmachine_pk_12";
            this.colmachine_pk_12.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_12.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_12.Visible = true;
            this.colmachine_pk_12.VisibleIndex = 13;
            this.colmachine_pk_12.Width = 200;
            // 
            // colmachine_pk_13
            // 
            this.colmachine_pk_13.Caption = "machine_pk_13";
            this.colmachine_pk_13.FieldName = "machine_pk_13";
            this.colmachine_pk_13.Name = "colmachine_pk_13";
            this.colmachine_pk_13.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_13.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_13.Visible = true;
            this.colmachine_pk_13.VisibleIndex = 14;
            this.colmachine_pk_13.Width = 200;
            // 
            // colmachine_pk_14
            // 
            this.colmachine_pk_14.Caption = "machine_pk_14";
            this.colmachine_pk_14.FieldName = "machine_pk_14";
            this.colmachine_pk_14.Name = "colmachine_pk_14";
            this.colmachine_pk_14.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_14.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_14.Visible = true;
            this.colmachine_pk_14.VisibleIndex = 15;
            this.colmachine_pk_14.Width = 200;
            // 
            // colmachine_pk_15
            // 
            this.colmachine_pk_15.Caption = "machine_pk_15";
            this.colmachine_pk_15.FieldName = "machine_pk_15";
            this.colmachine_pk_15.Name = "colmachine_pk_15";
            this.colmachine_pk_15.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_15.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_15.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_15.Visible = true;
            this.colmachine_pk_15.VisibleIndex = 16;
            this.colmachine_pk_15.Width = 200;
            // 
            // colmachine_pk_16
            // 
            this.colmachine_pk_16.Caption = "machine_pk_16";
            this.colmachine_pk_16.FieldName = "machine_pk_16";
            this.colmachine_pk_16.Name = "colmachine_pk_16";
            this.colmachine_pk_16.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_16.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_16.Visible = true;
            this.colmachine_pk_16.VisibleIndex = 17;
            this.colmachine_pk_16.Width = 200;
            // 
            // colmachine_pk_17
            // 
            this.colmachine_pk_17.Caption = "machine_pk_17";
            this.colmachine_pk_17.FieldName = "machine_pk_17";
            this.colmachine_pk_17.Name = "colmachine_pk_17";
            this.colmachine_pk_17.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_17.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_17.Visible = true;
            this.colmachine_pk_17.VisibleIndex = 18;
            this.colmachine_pk_17.Width = 200;
            // 
            // colmachine_pk_18
            // 
            this.colmachine_pk_18.Caption = "machine_pk_18";
            this.colmachine_pk_18.FieldName = "machine_pk_18";
            this.colmachine_pk_18.Name = "colmachine_pk_18";
            this.colmachine_pk_18.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_18.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_18.Visible = true;
            this.colmachine_pk_18.VisibleIndex = 19;
            this.colmachine_pk_18.Width = 200;
            // 
            // colmachine_pk_19
            // 
            this.colmachine_pk_19.Caption = "machine_pk_19";
            this.colmachine_pk_19.FieldName = "machine_pk_19";
            this.colmachine_pk_19.Name = "colmachine_pk_19";
            this.colmachine_pk_19.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_19.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_19.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_19.Visible = true;
            this.colmachine_pk_19.VisibleIndex = 20;
            this.colmachine_pk_19.Width = 200;
            // 
            // colmachine_pk_20
            // 
            this.colmachine_pk_20.Caption = "machine_pk_20";
            this.colmachine_pk_20.FieldName = "machine_pk_20";
            this.colmachine_pk_20.Name = "colmachine_pk_20";
            this.colmachine_pk_20.OptionsColumn.AllowEdit = false;
            this.colmachine_pk_20.OptionsColumn.AllowFocus = false;
            this.colmachine_pk_20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colmachine_pk_20.Visible = true;
            this.colmachine_pk_20.VisibleIndex = 21;
            this.colmachine_pk_20.Width = 200;
            // 
            // colpk_score
            // 
            this.colpk_score.Caption = "得分";
            this.colpk_score.FieldName = "pk_score";
            this.colpk_score.Name = "colpk_score";
            this.colpk_score.OptionsColumn.AllowEdit = false;
            this.colpk_score.OptionsColumn.AllowFocus = false;
            this.colpk_score.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colpk_score.Visible = true;
            this.colpk_score.VisibleIndex = 1;
            this.colpk_score.Width = 100;
            // 
            // rate_ProgressBar
            // 
            this.rate_ProgressBar.Name = "rate_ProgressBar";
            this.rate_ProgressBar.ShowTitle = true;
            this.rate_ProgressBar.Step = 1;
            // 
            // daily_pk_score_queryTableAdapter
            // 
            this.daily_pk_score_queryTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 3600000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmShowCareerPartnerDailyPK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmShowCareerPartnerDailyPK";
            this.Text = "FrmShowCareerPartnerDailyPK";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.FrmShowCareerPartnerDailyPK_Shown);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailypkscorequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowCareerPartnerDailyPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar rate_ProgressBar;
        private kanban.PMC.DB.ds_ShowCareerPartnerDailyPK ds_ShowCareerPartnerDailyPK;
        private System.Windows.Forms.BindingSource dailypkscorequeryBindingSource;
        private kanban.PMC.DB.ds_ShowCareerPartnerDailyPKTableAdapters.daily_pk_score_queryTableAdapter daily_pk_score_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_date;
        private DevExpress.XtraGrid.Columns.GridColumn colscore_A;
        private DevExpress.XtraGrid.Columns.GridColumn colscore_B;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_01;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_02;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_03;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_04;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_05;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_06;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_07;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_08;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_09;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_10;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_11;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_12;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_13;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_14;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_15;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_16;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_17;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_18;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_19;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_pk_20;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_score;
    }
}
