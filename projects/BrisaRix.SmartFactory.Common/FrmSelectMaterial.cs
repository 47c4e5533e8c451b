/*
 * Lists material rows from wk_material_list in a grid, with an on-hand quantity computed from
 * wk_material_inout, and hands the chosen row back to the caller through FormResults. The caller
 * sets wml_t_type before showing the form, because Load runs the same query as the refresh button.
 * Confirm, grid double-click and cancel all close the dialog. Confirm asks the user before
 * accepting a row that has no stock or has a replacement recorded. Adding a material opens a
 * separate modal form and reloads the list afterwards.
 */
using kanban;
using kanban.Common;
using DevExpress.XtraEditors;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
	public class FrmSelectMaterial : ComBaseForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_refresh;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_confirm;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_factory;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_itemNo;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_addMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_color;
               
        /// <summary>
        /// Holds the last query result; table 0 is bound to the grid, and confirm reads its column
        /// set to build formResults.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private Hashtable formParameters = new Hashtable();
        private Hashtable formResults = new Hashtable();
        private DevExpress.XtraGrid.Columns.GridColumn colInstockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_replaceToOtherMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colwml_t_type;
        /// <summary>
        /// Empty means no type filter; it is only read on load and refresh, so changing it later
        /// has no effect until the next refresh.
        /// </summary>
        public string wml_t_type = string.Empty;
	   public FrmSelectMaterial()
		{
			InitializeComponent();
		}
        #region 窗体设计 
	   
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_addMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwml_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_replaceToOtherMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // colInstockNum
            // 
            this.colInstockNum.Caption = "在库数量";
            this.colInstockNum.FieldName = "InstockNum";
            this.colInstockNum.Name = "colInstockNum";
            this.colInstockNum.OptionsColumn.AllowEdit = false;
            this.colInstockNum.OptionsColumn.AllowFocus = false;
            this.colInstockNum.Visible = true;
            this.colInstockNum.VisibleIndex = 6;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_addMaterial);
            this.panelControl1.Controls.Add(this.simpleButton_refresh);
            this.panelControl1.Controls.Add(this.simpleButton_cancel);
            this.panelControl1.Controls.Add(this.simpleButton_confirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 532);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(864, 30);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_addMaterial
            // 
            this.simpleButton_addMaterial.Location = new System.Drawing.Point(703, 4);
            this.simpleButton_addMaterial.Name = "simpleButton_addMaterial";
            this.simpleButton_addMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addMaterial.TabIndex = 63;
            this.simpleButton_addMaterial.Text = "新增材料";
            this.simpleButton_addMaterial.Click += new System.EventHandler(this.simpleButton_addMaterial_Click);
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(784, 4);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 62;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(435, 4);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cancel.TabIndex = 61;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // simpleButton_confirm
            // 
            this.simpleButton_confirm.Location = new System.Drawing.Point(244, 4);
            this.simpleButton_confirm.Name = "simpleButton_confirm";
            this.simpleButton_confirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_confirm.TabIndex = 60;
            this.simpleButton_confirm.Text = "确定";
            this.simpleButton_confirm.Click += new System.EventHandler(this.simpleButton_confirm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(864, 532);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(860, 528);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwml_a_id,
            this.colwml_t_code,
            this.colwml_t_factory,
            this.colwml_t_spec,
            this.colwml_t_itemNo,
            this.colwml_t_type,
            this.colwml_t_color,
            this.colInstockNum,
            this.colwml_t_replaceToOtherMaterial,
            this.colwml_n_width});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colInstockNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.LessOrEqual;
            styleFormatCondition1.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colwml_a_id
            // 
            this.colwml_a_id.Caption = "wml_a_id";
            this.colwml_a_id.FieldName = "wml_a_id";
            this.colwml_a_id.Name = "colwml_a_id";
            this.colwml_a_id.OptionsColumn.AllowEdit = false;
            this.colwml_a_id.OptionsColumn.AllowFocus = false;
            this.colwml_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwml_t_code
            // 
            this.colwml_t_code.Caption = "编号";
            this.colwml_t_code.FieldName = "wml_t_code";
            this.colwml_t_code.Name = "colwml_t_code";
            this.colwml_t_code.OptionsColumn.AllowEdit = false;
            this.colwml_t_code.OptionsColumn.AllowFocus = false;
            this.colwml_t_code.Visible = true;
            this.colwml_t_code.VisibleIndex = 0;
            // 
            // colwml_t_factory
            // 
            this.colwml_t_factory.Caption = "材料厂商";
            this.colwml_t_factory.FieldName = "wml_t_factory";
            this.colwml_t_factory.Name = "colwml_t_factory";
            this.colwml_t_factory.OptionsColumn.AllowEdit = false;
            this.colwml_t_factory.OptionsColumn.AllowFocus = false;
            this.colwml_t_factory.Visible = true;
            this.colwml_t_factory.VisibleIndex = 2;
            // 
            // colwml_t_spec
            // 
            this.colwml_t_spec.Caption = "类型/规格";
            this.colwml_t_spec.FieldName = "wml_t_spec";
            this.colwml_t_spec.Name = "colwml_t_spec";
            this.colwml_t_spec.OptionsColumn.AllowEdit = false;
            this.colwml_t_spec.OptionsColumn.AllowFocus = false;
            this.colwml_t_spec.Visible = true;
            this.colwml_t_spec.VisibleIndex = 3;
            // 
            // colwml_t_itemNo
            // 
            this.colwml_t_itemNo.Caption = "名称/色号";
            this.colwml_t_itemNo.FieldName = "wml_t_itemNo";
            this.colwml_t_itemNo.Name = "colwml_t_itemNo";
            this.colwml_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwml_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwml_t_itemNo.Visible = true;
            this.colwml_t_itemNo.VisibleIndex = 4;
            // 
            // colwml_t_type
            // 
            this.colwml_t_type.Caption = "材料类型";
            this.colwml_t_type.FieldName = "wml_t_type";
            this.colwml_t_type.Name = "colwml_t_type";
            this.colwml_t_type.OptionsColumn.AllowEdit = false;
            this.colwml_t_type.OptionsColumn.AllowFocus = false;
            this.colwml_t_type.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwml_t_type.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwml_t_type.Visible = true;
            this.colwml_t_type.VisibleIndex = 1;
            // 
            // colwml_t_color
            // 
            this.colwml_t_color.Caption = "材料颜色";
            this.colwml_t_color.FieldName = "wml_t_color";
            this.colwml_t_color.Name = "colwml_t_color";
            this.colwml_t_color.OptionsColumn.AllowEdit = false;
            this.colwml_t_color.OptionsColumn.AllowFocus = false;
            this.colwml_t_color.Visible = true;
            this.colwml_t_color.VisibleIndex = 5;
            // 
            // colwml_t_replaceToOtherMaterial
            // 
            this.colwml_t_replaceToOtherMaterial.Caption = "替换为其他材料";
            this.colwml_t_replaceToOtherMaterial.FieldName = "wml_t_replaceToOtherMaterial";
            this.colwml_t_replaceToOtherMaterial.Name = "colwml_t_replaceToOtherMaterial";
            this.colwml_t_replaceToOtherMaterial.OptionsColumn.AllowEdit = false;
            this.colwml_t_replaceToOtherMaterial.OptionsColumn.AllowFocus = false;
            this.colwml_t_replaceToOtherMaterial.Visible = true;
            this.colwml_t_replaceToOtherMaterial.VisibleIndex = 7;
            this.colwml_t_replaceToOtherMaterial.Width = 115;
            // 
            // colwml_n_width
            // 
            this.colwml_n_width.Caption = "布封";
            this.colwml_n_width.FieldName = "wml_n_width";
            this.colwml_n_width.Name = "colwml_n_width";
            this.colwml_n_width.OptionsColumn.AllowEdit = false;
            this.colwml_n_width.OptionsColumn.AllowFocus = false;
            this.colwml_n_width.Visible = true;
            this.colwml_n_width.VisibleIndex = 8;
            // 
            // FrmSelectMaterial
            // 
            this.ClientSize = new System.Drawing.Size(864, 562);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmSelectMaterial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择材料";
            this.Load += new System.EventHandler(this.FrmSelectMaterial_Load);
            this.Shown += new System.EventHandler(this.FrmSelectMaterial_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion 窗体设计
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

        /// <summary>
        /// Confirm fills this with one entry per query column, and cancel empties it, so a caller
        /// reading it after Cancel finds no keys.
        /// </summary>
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

        private void FrmSelectMaterial_Load(object sender, System.EventArgs e)
        {
            simpleButton_refresh_Click(null, null);
        }

        private void FrmSelectMaterial_Shown(object sender, System.EventArgs e)
        {


        }

        private void simpleButton_refresh_Click(object sender, System.EventArgs e)
        {
            string strCondition = string.Empty;
            // Rows are split by whether the last updater starts with the same fixed text the
            // current user name contains, so each user group sees only its own materials.
            if (GM.UserName.Contains("青禾"))
            {
                strCondition += " and wml_t_updatePeople like '青禾%'";
            }
            else
            {
                strCondition += " and wml_t_updatePeople not like '青禾%'";
            }

            // The always-true 2 > 1 lets the group condition, which begins with and, be appended
            // when there is no type filter. InstockNum is income minus outcome summed per
            // material, with null amounts counted as zero.
            if (GM.IsObjectNullOrEmpty(wml_t_type))
            {
            this.listDataSource = GM.GetDataSetFromDB("select wml_a_id,wml_t_code,wml_t_type,wml_t_factory,wml_t_spec,wml_t_itemNo,wml_t_color,(select sum(isnull(wmio_n_incomeNum,0)-isnull(wmio_n_outcomeNum,0)) from wk_material_inout where wk_material_inout.wml_a_id = wk_material_list.wml_a_id) as InstockNum,wml_t_replaceToOtherMaterial,wml_n_width from wk_material_list where 2 > 1 " + strCondition + " order by wml_a_id desc", "wk_material_list");
            }
            else
            {
                // Single quotes in the type are doubled so the value stays inside the SQL string
                // literal.
                this.listDataSource = GM.GetDataSetFromDB("select wml_a_id,wml_t_code,wml_t_type,wml_t_factory,wml_t_spec,wml_t_itemNo,wml_t_color,(select sum(isnull(wmio_n_incomeNum,0)-isnull(wmio_n_outcomeNum,0)) from wk_material_inout where wk_material_inout.wml_a_id = wk_material_list.wml_a_id) as InstockNum,wml_t_replaceToOtherMaterial,wml_n_width from wk_material_list where wml_t_type = '" + wml_t_type.ToString().Replace("'", "''") + "' " + strCondition + " order by wml_a_id desc", "wk_material_list");
            }
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        private void simpleButton_confirm_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the list is empty.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条记录");
                return;
            }
            decimal decInstockNum = GM.PNumber(this.gridView1.GetFocusedRowCellValue(this.colInstockNum));

            string strReplaceToOtherMaterial = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwml_t_replaceToOtherMaterial));

            // Zero or negative stock, the same rows the grid paints orange-red, needs a Yes to
            // continue; No leaves the dialog open with nothing returned.
            if (decInstockNum <= 0)
            {
                if (DialogResult.Yes != GM.ShowYesNoDialogBox("在库数量为0，确定选择？"))
                {
                    return;
                }
            }

            if (!GM.IsObjectNullOrEmpty(strReplaceToOtherMaterial))
            {
                if (DialogResult.Yes != GM.ShowYesNoDialogBox("此材料已替换为 " + strReplaceToOtherMaterial + "，确定选择？"))
                {
                    return;
                }
            }

            // Hashtable.Add throws on a duplicate key, so any earlier results are cleared before
            // refilling.
            formResults.Clear();
            foreach (DataColumn dataColumn in this.listDataSource.Tables[0].Columns)
            {
                // Each column's Caption serves as both the key and the grid field name, so it must
                // match a grid FieldName to get a value.
                formResults.Add(dataColumn.Caption, this.gridView1.GetFocusedRowCellValue(dataColumn.Caption));
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void simpleButton_cancel_Click(object sender, System.EventArgs e)
        {
            formResults.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-click goes through confirm, so the stock and replacement questions still
            // apply.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                this.simpleButton_confirm_Click(null, null);
            }
        }

        private void simpleButton_addMaterial_Click(object sender, System.EventArgs e)
        {
            FrmAddMaterial frm = new FrmAddMaterial();
            frm.ShowDialog();
            // The list reloads whatever the add dialog returned, so a newly saved material shows
            // up at once.
            this.simpleButton_refresh_Click(null, null);
        }
	}
}
