/*
 * A modal picker that lists wk_flower_sample records whose order type is '客样', newest first, and
 * hands the chosen row back to the caller. Loading the form runs the refresh handler, which
 * replaces listDataSource and binds its first table to the grid. Confirming, by button or by
 * double-click, copies every column of the focused row into FormResults keyed by column caption
 * and closes with DialogResult.OK. Cancelling clears FormResults and closes with Cancel. The
 * caller reads FormResults once the dialog has closed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace kanban
{
	public class FrmSelectSampleProduct : kanban.Common.ComBaseForm
	{
        private DevExpress.XtraEditors.PanelControl panelControl1;

        protected SimpleButton simpleButton_refresh;
        protected SimpleButton simpleButton_cancel;
        private PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwdf_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwdf_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colwfc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwfc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_n_produceRowNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_n_produceLength;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// This is replaced wholesale on each refresh, and confirm takes its column names from the
        /// first table.
        /// </summary>
        private DataSet listDataSource = new DataSet();         // 列表数据源
        protected SimpleButton simpleButton_confirm;
        private Hashtable formParameters = new Hashtable();
        /// <summary>
        /// It is cleared and refilled on confirm and cleared on cancel. The setter lets the opener
        /// supply its own table to be filled.
        /// </summary>
        private Hashtable formResults = new Hashtable();
        public FrmSelectSampleProduct()
        {
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwfs_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwdf_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwdf_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_n_produceRowNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_n_produceLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_refresh);
            this.panelControl1.Controls.Add(this.simpleButton_cancel);
            this.panelControl1.Controls.Add(this.simpleButton_confirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 532);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(864, 30);
            this.panelControl1.TabIndex = 3;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(777, 4);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 63;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_confirm
            // 
            this.simpleButton_confirm.Location = new System.Drawing.Point(331, 4);
            this.simpleButton_confirm.Name = "simpleButton_confirm";
            this.simpleButton_confirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_confirm.TabIndex = 60;
            this.simpleButton_confirm.Text = "确定";
            this.simpleButton_confirm.Click += new System.EventHandler(this.simpleButton_confirm_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(450, 4);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cancel.TabIndex = 61;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(864, 532);
            this.panelControl2.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(860, 528);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwfs_a_id,
            this.colwfs_t_updatePeople,
            this.colwfs_d_updateTime,
            this.colwdf_a_id,
            this.colwfc_a_id,
            this.colwfs_t_sheetCode,
            this.colwdf_t_code,
            this.colwfc_t_colorNo,
            this.colwfs_t_unit,
            this.colwfs_n_produceRowNum,
            this.colwfs_n_produceLength});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colwfs_a_id
            // 
            this.colwfs_a_id.Caption = "wfs_a_id";
            this.colwfs_a_id.FieldName = "wfs_a_id";
            this.colwfs_a_id.Name = "colwfs_a_id";
            this.colwfs_a_id.OptionsColumn.AllowEdit = false;
            this.colwfs_a_id.OptionsColumn.AllowFocus = false;
            this.colwfs_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwfs_t_updatePeople
            // 
            this.colwfs_t_updatePeople.Caption = "录入人员";
            this.colwfs_t_updatePeople.FieldName = "wfs_t_updatePeople";
            this.colwfs_t_updatePeople.Name = "colwfs_t_updatePeople";
            this.colwfs_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwfs_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwfs_t_updatePeople.Visible = true;
            this.colwfs_t_updatePeople.VisibleIndex = 0;
            // 
            // colwfs_d_updateTime
            // 
            this.colwfs_d_updateTime.Caption = "录入时间";
            this.colwfs_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwfs_d_updateTime.FieldName = "wfs_d_updateTime";
            this.colwfs_d_updateTime.Name = "colwfs_d_updateTime";
            this.colwfs_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwfs_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwfs_d_updateTime.Visible = true;
            this.colwfs_d_updateTime.VisibleIndex = 1;
            this.colwfs_d_updateTime.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colwdf_a_id
            // 
            this.colwdf_a_id.Caption = "wdf_a_id";
            this.colwdf_a_id.FieldName = "wdf_a_id";
            this.colwdf_a_id.Name = "colwdf_a_id";
            this.colwdf_a_id.OptionsColumn.AllowEdit = false;
            this.colwdf_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwfc_a_id
            // 
            this.colwfc_a_id.Caption = "wfc_a_id";
            this.colwfc_a_id.FieldName = "wfc_a_id";
            this.colwfc_a_id.Name = "colwfc_a_id";
            // 
            // colwfs_t_sheetCode
            // 
            this.colwfs_t_sheetCode.Caption = "生产指示单号";
            this.colwfs_t_sheetCode.FieldName = "wfs_t_sheetCode";
            this.colwfs_t_sheetCode.Name = "colwfs_t_sheetCode";
            this.colwfs_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwfs_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwfs_t_sheetCode.Visible = true;
            this.colwfs_t_sheetCode.VisibleIndex = 2;
            this.colwfs_t_sheetCode.Width = 95;
            // 
            // colwdf_t_code
            // 
            this.colwdf_t_code.Caption = "花型号";
            this.colwdf_t_code.FieldName = "wdf_t_code";
            this.colwdf_t_code.Name = "colwdf_t_code";
            this.colwdf_t_code.OptionsColumn.AllowEdit = false;
            this.colwdf_t_code.OptionsColumn.AllowFocus = false;
            this.colwdf_t_code.Visible = true;
            this.colwdf_t_code.VisibleIndex = 3;
            this.colwdf_t_code.Width = 100;
            // 
            // colwfc_t_colorNo
            // 
            this.colwfc_t_colorNo.Caption = "色号";
            this.colwfc_t_colorNo.FieldName = "wfc_t_colorNo";
            this.colwfc_t_colorNo.Name = "colwfc_t_colorNo";
            this.colwfc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colwfc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colwfc_t_colorNo.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwfc_t_colorNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwfc_t_colorNo.Visible = true;
            this.colwfc_t_colorNo.VisibleIndex = 4;
            this.colwfc_t_colorNo.Width = 100;
            // 
            // colwfs_t_unit
            // 
            this.colwfs_t_unit.Caption = "单位";
            this.colwfs_t_unit.FieldName = "wfs_t_unit";
            this.colwfs_t_unit.Name = "colwfs_t_unit";
            this.colwfs_t_unit.OptionsColumn.AllowEdit = false;
            this.colwfs_t_unit.OptionsColumn.AllowFocus = false;
            this.colwfs_t_unit.Visible = true;
            this.colwfs_t_unit.VisibleIndex = 7;
            this.colwfs_t_unit.Width = 45;
            // 
            // colwfs_n_produceRowNum
            // 
            this.colwfs_n_produceRowNum.Caption = "生产条数";
            this.colwfs_n_produceRowNum.ColumnEdit = this.f0_TextEdit;
            this.colwfs_n_produceRowNum.FieldName = "wfs_n_produceRowNum";
            this.colwfs_n_produceRowNum.Name = "colwfs_n_produceRowNum";
            this.colwfs_n_produceRowNum.OptionsColumn.AllowEdit = false;
            this.colwfs_n_produceRowNum.OptionsColumn.AllowFocus = false;
            this.colwfs_n_produceRowNum.Visible = true;
            this.colwfs_n_produceRowNum.VisibleIndex = 5;
            // 
            // colwfs_n_produceLength
            // 
            this.colwfs_n_produceLength.Caption = "每条数量";
            this.colwfs_n_produceLength.FieldName = "wfs_n_produceLength";
            this.colwfs_n_produceLength.Name = "colwfs_n_produceLength";
            this.colwfs_n_produceLength.OptionsColumn.AllowEdit = false;
            this.colwfs_n_produceLength.OptionsColumn.AllowFocus = false;
            this.colwfs_n_produceLength.Visible = true;
            this.colwfs_n_produceLength.VisibleIndex = 6;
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
            // FrmSelectSampleProduct
            // 
            this.ClientSize = new System.Drawing.Size(864, 562);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmSelectSampleProduct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择样单花型";
            this.Load += new System.EventHandler(this.FrmSelectSampleProduct_Load);
            this.Shown += new System.EventHandler(this.FrmSelectSampleProduct_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }
        #region 属性
        #region >> FormParameters 打开当前窗口时传递的参数
        public virtual Hashtable FormParameters
        {
            get
            {
                return formParameters;
            }
            set
            {
                formParameters = value;
            }
        }
        #endregion

        #region >> FormResults 窗口关闭时返回的值
        public virtual Hashtable FormResults
        {
            get
            {
                return formResults;
            }
            set
            {
                formResults = value;
            }
        }
        #endregion

        #endregion

        #region 方法

        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectSampleProduct_Load(object sender, System.EventArgs e)
        {
            // Passing nulls works because the handler ignores sender and e, and the grid gets
            // filled before the form is first shown.
            simpleButton_refresh_Click(null,null);
        }

        private void FrmSelectSampleProduct_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// 刷新主键值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_refresh_Click(object sender, System.EventArgs e)
        {
            // Columns with no grid column, such as wfs_t_rl or wfs_n_orderNum, are still loaded
            // and still become keys in FormResults on confirm.
            listDataSource = kanban.Common.GM.GetDataSetFromDB("select wfs_a_id,wfs_t_sheetCode,wfs_t_updatePeople,wfs_d_updateTime,wdf_a_id,wfc_a_id,wdf_t_code,wfc_t_colorNo,wfs_t_rl,wfs_t_flowerSize,wfs_n_orderNum,wfs_t_unit,wfs_n_produceRowNum,wfs_n_produceLength from wk_flower_sample where wfs_t_orderType = '客样' order by wfs_d_updateTime desc", "wk_flower_sample");
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        private void simpleButton_confirm_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, e.g. the grid is empty or the
            // auto-filter row has focus.
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GM.ShowWarninggMessage("请选择一条记录");
                return;
            }
            // Clearing first matters because Hashtable.Add throws on a duplicate key, so a second
            // confirm would otherwise fail.
            formResults.Clear();
            foreach (DataColumn oColumn in listDataSource.Tables[0].Columns)
            {
                // A DataColumn's caption defaults to its column name, so each key is a query
                // column name used as the grid field name; e.g. the key wfc_t_colorNo holds the
                // focused row's value for that field.
                formResults.Add(oColumn.Caption, gridView1.GetFocusedRowCellValue(oColumn.Caption));
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

		private void simpleButton_cancel_Click(object sender, System.EventArgs e)
		{
            formResults.Clear();
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            // The guard checks the focused row, not where the click landed, so double-clicking
            // anywhere in the view while a row is focused confirms that row.
            if (gridView1.FocusedRowHandle > -1)
            {
                this.simpleButton_confirm_Click(null,null);
            }
        }
	}
}
