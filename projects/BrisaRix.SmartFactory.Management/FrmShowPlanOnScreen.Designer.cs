namespace kanban
{
    partial class FrmShowPlanOnScreen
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl_kanban = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghunitlistqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ShowPlanOnScreen = new kanban.Management.DB.ds_ShowPlanOnScreen();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmachine_show_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowPlanOnScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelControl_kanban);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 43);
            // 
            // labelControl_kanban
            // 
            this.labelControl_kanban.Appearance.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
            this.labelControl_kanban.Appearance.Options.UseFont = true;
            this.labelControl_kanban.Location = new System.Drawing.Point(6, -2);
            this.labelControl_kanban.Name = "labelControl_kanban";
            this.labelControl_kanban.Size = new System.Drawing.Size(400, 45);
            this.labelControl_kanban.Text = "KANBAN";
            this.labelControl_kanban.DoubleClick += new System.EventHandler(this.labelControl_kanban_DoubleClick);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghunitlistqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghunitlistqueryBindingSource
            // 
            this.ghunitlistqueryBindingSource.DataMember = "gh_unit_list_query";
            this.ghunitlistqueryBindingSource.DataSource = this.ds_ShowPlanOnScreen;
            // 
            // ds_ShowPlanOnScreen
            // 
            this.ds_ShowPlanOnScreen.DataSetName = "ds_ShowPlanOnScreen";
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 14F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 14F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_code,
            this.colgul_t_name,
            this.colmachine_show_01,
            this.colmachine_show_02,
            this.colmachine_show_03,
            this.colmachine_show_04,
            this.colmachine_show_05,
            this.colmachine_show_06,
            this.colmachine_show_07,
            this.colmachine_show_08,
            this.colmachine_show_09,
            this.colmachine_show_10,
            this.colmachine_show_11,
            this.colmachine_show_12,
            this.colmachine_show_13,
            this.colmachine_show_14,
            this.colmachine_show_15,
            this.colmachine_show_16,
            this.colmachine_show_17,
            this.colmachine_show_18,
            this.colmachine_show_19});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台编号";
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.VisibleIndex = 0;
            this.colgul_t_code.Width = 120;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 1;
            this.colgul_t_name.Width = 120;
            // 
            // colmachine_show_01
            // 
            this.colmachine_show_01.Caption = "1";
            this.colmachine_show_01.FieldName = "machine_show_01";
            this.colmachine_show_01.Name = "colmachine_show_01";
            this.colmachine_show_01.Visible = true;
            this.colmachine_show_01.VisibleIndex = 2;
            this.colmachine_show_01.Width = 200;
            // 
            // colmachine_show_02
            // 
            this.colmachine_show_02.Caption = "2";
            this.colmachine_show_02.FieldName = "machine_show_02";
            this.colmachine_show_02.Name = "colmachine_show_02";
            this.colmachine_show_02.Visible = true;
            this.colmachine_show_02.VisibleIndex = 3;
            this.colmachine_show_02.Width = 200;
            // 
            // colmachine_show_03
            // 
            this.colmachine_show_03.Caption = "3";
            this.colmachine_show_03.FieldName = "machine_show_03";
            this.colmachine_show_03.Name = "colmachine_show_03";
            this.colmachine_show_03.Visible = true;
            this.colmachine_show_03.VisibleIndex = 4;
            this.colmachine_show_03.Width = 200;
            // 
            // colmachine_show_04
            // 
            this.colmachine_show_04.Caption = "4";
            this.colmachine_show_04.FieldName = "machine_show_04";
            this.colmachine_show_04.Name = "colmachine_show_04";
            this.colmachine_show_04.Visible = true;
            this.colmachine_show_04.VisibleIndex = 5;
            this.colmachine_show_04.Width = 200;
            // 
            // colmachine_show_05
            // 
            this.colmachine_show_05.Caption = "5";
            this.colmachine_show_05.FieldName = "machine_show_05";
            this.colmachine_show_05.Name = "colmachine_show_05";
            this.colmachine_show_05.Visible = true;
            this.colmachine_show_05.VisibleIndex = 6;
            this.colmachine_show_05.Width = 200;
            // 
            // colmachine_show_06
            // 
            this.colmachine_show_06.Caption = "6";
            this.colmachine_show_06.FieldName = "machine_show_06";
            this.colmachine_show_06.Name = "colmachine_show_06";
            this.colmachine_show_06.Visible = true;
            this.colmachine_show_06.VisibleIndex = 7;
            this.colmachine_show_06.Width = 200;
            // 
            // colmachine_show_07
            // 
            this.colmachine_show_07.Caption = "7";
            this.colmachine_show_07.FieldName = "machine_show_07";
            this.colmachine_show_07.Name = "colmachine_show_07";
            this.colmachine_show_07.Visible = true;
            this.colmachine_show_07.VisibleIndex = 8;
            this.colmachine_show_07.Width = 200;
            // 
            // colmachine_show_08
            // 
            this.colmachine_show_08.Caption = "8";
            this.colmachine_show_08.FieldName = "machine_show_08";
            this.colmachine_show_08.Name = "colmachine_show_08";
            this.colmachine_show_08.Visible = true;
            this.colmachine_show_08.VisibleIndex = 9;
            this.colmachine_show_08.Width = 200;
            // 
            // colmachine_show_09
            // 
            this.colmachine_show_09.Caption = "9";
            this.colmachine_show_09.FieldName = "machine_show_09";
            this.colmachine_show_09.Name = "colmachine_show_09";
            this.colmachine_show_09.Visible = true;
            this.colmachine_show_09.VisibleIndex = 10;
            this.colmachine_show_09.Width = 200;
            // 
            // colmachine_show_10
            // 
            this.colmachine_show_10.Caption = "10";
            this.colmachine_show_10.FieldName = "machine_show_10";
            this.colmachine_show_10.Name = "colmachine_show_10";
            this.colmachine_show_10.Visible = true;
            this.colmachine_show_10.VisibleIndex = 11;
            this.colmachine_show_10.Width = 200;
            // 
            // colmachine_show_11
            // 
            this.colmachine_show_11.Caption = "11";
            this.colmachine_show_11.FieldName = "machine_show_11";
            this.colmachine_show_11.Name = "colmachine_show_11";
            this.colmachine_show_11.Visible = true;
            this.colmachine_show_11.VisibleIndex = 12;
            this.colmachine_show_11.Width = 200;
            // 
            // colmachine_show_12
            // 
            this.colmachine_show_12.Caption = "12";
            this.colmachine_show_12.FieldName = "machine_show_12";
            this.colmachine_show_12.Name = "colmachine_show_12";
            this.colmachine_show_12.Visible = true;
            this.colmachine_show_12.VisibleIndex = 13;
            this.colmachine_show_12.Width = 200;
            // 
            // colmachine_show_13
            // 
            this.colmachine_show_13.Caption = "13";
            this.colmachine_show_13.FieldName = "machine_show_13";
            this.colmachine_show_13.Name = "colmachine_show_13";
            this.colmachine_show_13.Visible = true;
            this.colmachine_show_13.VisibleIndex = 14;
            this.colmachine_show_13.Width = 200;
            // 
            // colmachine_show_14
            // 
            this.colmachine_show_14.Caption = "14";
            this.colmachine_show_14.FieldName = "machine_show_14";
            this.colmachine_show_14.Name = "colmachine_show_14";
            this.colmachine_show_14.Visible = true;
            this.colmachine_show_14.VisibleIndex = 15;
            this.colmachine_show_14.Width = 200;
            // 
            // colmachine_show_15
            // 
            this.colmachine_show_15.Caption = "15";
            this.colmachine_show_15.FieldName = "machine_show_15";
            this.colmachine_show_15.Name = "colmachine_show_15";
            this.colmachine_show_15.Visible = true;
            this.colmachine_show_15.VisibleIndex = 16;
            this.colmachine_show_15.Width = 200;
            // 
            // colmachine_show_16
            // 
            this.colmachine_show_16.Caption = "16";
            this.colmachine_show_16.FieldName = "machine_show_16";
            this.colmachine_show_16.Name = "colmachine_show_16";
            this.colmachine_show_16.Visible = true;
            this.colmachine_show_16.VisibleIndex = 17;
            this.colmachine_show_16.Width = 200;
            // 
            // colmachine_show_17
            // 
            this.colmachine_show_17.Caption = "17";
            this.colmachine_show_17.FieldName = "machine_show_17";
            this.colmachine_show_17.Name = "colmachine_show_17";
            this.colmachine_show_17.Visible = true;
            this.colmachine_show_17.VisibleIndex = 18;
            this.colmachine_show_17.Width = 200;
            // 
            // colmachine_show_18
            // 
            this.colmachine_show_18.Caption = "18";
            this.colmachine_show_18.FieldName = "machine_show_18";
            this.colmachine_show_18.Name = "colmachine_show_18";
            this.colmachine_show_18.Visible = true;
            this.colmachine_show_18.VisibleIndex = 19;
            this.colmachine_show_18.Width = 200;
            // 
            // colmachine_show_19
            // 
            this.colmachine_show_19.Caption = "19";
            this.colmachine_show_19.FieldName = "machine_show_19";
            this.colmachine_show_19.Name = "colmachine_show_19";
            this.colmachine_show_19.Visible = true;
            this.colmachine_show_19.VisibleIndex = 20;
            this.colmachine_show_19.Width = 200;
            // 
            // FrmShowPlanOnScreen
            // 
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmShowPlanOnScreen";
            this.Text = "订单大屏显示";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.FrmShowPlanOnScreen_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowPlanOnScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl_kanban;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghunitlistqueryBindingSource;
        private kanban.Management.DB.ds_ShowPlanOnScreen ds_ShowPlanOnScreen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_01;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_02;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_03;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_04;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_05;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_06;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_07;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_08;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_09;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_10;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_11;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_12;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_13;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_14;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_15;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_16;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_17;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_18;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine_show_19;
    }
}
