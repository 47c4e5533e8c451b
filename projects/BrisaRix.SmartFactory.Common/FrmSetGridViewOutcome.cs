/*
 * Shows the stored export settings for one user, page and grid as a list of column captions, each
 * with a check box for whether it is exported. SetMemberValue must set the three keys before
 * FreshPageData fills the table from them; otherwise the query runs with -1 and empty strings.
 * SetFormResults writes the edited rows back through the same table adapter. The reset button
 * deletes every stored row for the three keys and then reloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public class FrmSetGridViewOutcome : ComSelectFrom
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghdiygridviewBindingSource;
        private kanban.Select.DB.ds_SetGridViewOutcome ds_SetGridViewOutcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_t_columnCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_i_outcome_state;
        private kanban.Select.DB.ds_SetGridViewOutcomeTableAdapters.gh_diy_gridviewTableAdapter gh_diy_gridviewTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgdd_i_outcome_state_CheckEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_reset;

        #region Member Variables
        /// <summary>
        /// The fill query and the reset delete both filter on these keys, so both always act on the
        /// same set of rows.
        /// </summary>
        int gei_a_id = -1;
        string gdd_t_page = string.Empty;
        string gdd_t_gridview = string.Empty;
        #endregion

        public FrmSetGridViewOutcome()
        {
            InitializeComponent();
            this.Name = "FrmSetGridViewOutcome";
        }

        #region Functions
        /// <summary>
        /// Only stores the keys; nothing is fetched until FreshPageData runs.
        /// </summary>
        public void SetMemberValue(int nUserId, string sPage, string sGridview)
        {
            this.gei_a_id = nUserId;
            this.gdd_t_page = sPage;
            this.gdd_t_gridview = sGridview;
        }




        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgdd_i_outcome_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdd_i_outcome_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdiygridviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SetGridViewOutcome = new kanban.Select.DB.ds_SetGridViewOutcome();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdd_t_columnCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_diy_gridviewTableAdapter = new kanban.Select.DB.ds_SetGridViewOutcomeTableAdapters.gh_diy_gridviewTableAdapter();
            this.simpleButton_reset = new DevExpress.XtraEditors.SimpleButton();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_i_outcome_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdiygridviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SetGridViewOutcome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.simpleButton_reset);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_reset, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // colgdd_i_outcome_state
            // 
            this.colgdd_i_outcome_state.Caption = "是否导出";
            this.colgdd_i_outcome_state.ColumnEdit = this.colgdd_i_outcome_state_CheckEdit;
            this.colgdd_i_outcome_state.FieldName = "gdd_i_outcome_state";
            this.colgdd_i_outcome_state.Name = "colgdd_i_outcome_state";
            this.colgdd_i_outcome_state.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdd_i_outcome_state.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdd_i_outcome_state.Visible = true;
            this.colgdd_i_outcome_state.VisibleIndex = 1;
            // 
            // colgdd_i_outcome_state_CheckEdit
            // 
            this.colgdd_i_outcome_state_CheckEdit.AutoHeight = false;
            this.colgdd_i_outcome_state_CheckEdit.Name = "colgdd_i_outcome_state_CheckEdit";
            this.colgdd_i_outcome_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            this.colgdd_i_outcome_state_CheckEdit.ValueChecked = 1;
            this.colgdd_i_outcome_state_CheckEdit.ValueUnchecked = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdiygridviewBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgdd_i_outcome_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(592, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghdiygridviewBindingSource
            // 
            this.ghdiygridviewBindingSource.DataMember = "gh_diy_gridview";
            this.ghdiygridviewBindingSource.DataSource = this.ds_SetGridViewOutcome;
            // 
            // ds_SetGridViewOutcome
            // 
            this.ds_SetGridViewOutcome.DataSetName = "ds_SetGridViewOutcome";
            this.ds_SetGridViewOutcome.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdd_a_id,
            this.colgdd_t_columnCaption,
            this.colgdd_i_outcome_state});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgdd_i_outcome_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgdd_a_id
            // 
            this.colgdd_a_id.Caption = "gdd_a_id";
            this.colgdd_a_id.FieldName = "gdd_a_id";
            this.colgdd_a_id.Name = "colgdd_a_id";
            this.colgdd_a_id.OptionsColumn.AllowEdit = false;
            this.colgdd_a_id.OptionsColumn.AllowFocus = false;
            this.colgdd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdd_t_columnCaption
            // 
            this.colgdd_t_columnCaption.Caption = "字段名称";
            this.colgdd_t_columnCaption.FieldName = "gdd_t_columnCaption";
            this.colgdd_t_columnCaption.Name = "colgdd_t_columnCaption";
            this.colgdd_t_columnCaption.OptionsColumn.AllowEdit = false;
            this.colgdd_t_columnCaption.OptionsColumn.AllowFocus = false;
            this.colgdd_t_columnCaption.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdd_t_columnCaption.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdd_t_columnCaption.Visible = true;
            this.colgdd_t_columnCaption.VisibleIndex = 0;
            this.colgdd_t_columnCaption.Width = 150;
            // 
            // gh_diy_gridviewTableAdapter
            // 
            this.gh_diy_gridviewTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_reset
            // 
            this.simpleButton_reset.Location = new System.Drawing.Point(12, 32);
            this.simpleButton_reset.Name = "simpleButton_reset";
            this.simpleButton_reset.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_reset.TabIndex = 61;
            this.simpleButton_reset.Text = "恢复原始布局";
            this.simpleButton_reset.Click += new System.EventHandler(this.simpleButton_reset_Click);
            // 
            // FrmSetGridViewOutcome
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSetGridViewOutcome";
            this.Text = "设置导出字段";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_i_outcome_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdiygridviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SetGridViewOutcome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad()
        {
        }
        protected override void FreshPageData()
        {
            this.gh_diy_gridviewTableAdapter.Fill(this.ds_SetGridViewOutcome.gh_diy_gridview, this.gei_a_id, this.gdd_t_page, this.gdd_t_gridview);
        }

        protected override bool IsSelectProductOk()
        {
            return true;
        }

        protected override void SetFormResults()
        {
            // Validate and EndEdit move a pending check-box edit into the DataTable first; without
            // them, the last change would be left out of Update.
            this.Validate();
            this.ghdiygridviewBindingSource.EndEdit();
            this.gh_diy_gridviewTableAdapter.Update(this.ds_SetGridViewOutcome.gh_diy_gridview);
        }

        private void simpleButton_reset_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定恢复原始布局？"))
            {
                // Single quotes in the page and grid names are doubled so they stay inside the SQL
                // literals; the id is an int and needs no escaping.
                GlobalManager.ExecuteUpdate("delete from gh_diy_gridview where gei_a_id = '" + this.gei_a_id.ToString() + "' and gdd_t_page = '" + (this.gdd_t_page ?? string.Empty).Replace("'", "''") + "' and gdd_t_gridview = '" + (this.gdd_t_gridview ?? string.Empty).Replace("'", "''") + "'");
                this.FreshPageData();
            }
        }
    }

}
