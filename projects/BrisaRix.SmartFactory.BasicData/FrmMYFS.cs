/*
 * Maintains the trade mode table in a grid bound through a BindingSource to the gh_trade_mode
 * table of ds_MYFS. The overrides plug this grid into ComBasicForm. FreshPageData reloads rows,
 * IsBasicInputOk checks codes and names, IsBasicTableChanged and SaveBasicTable detect and write
 * pending DataSet changes, and the freeze and activate overrides write a state value for the
 * focused row.
 */
using System;
using System.Collections.Generic;
using kanban.Common;

namespace kanban
{
    class FrmMYFS : ComBasicForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghtrademodeBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet shared by ghtrademodeBindingSource and gh_trade_modeTableAdapter, so rows
        /// filled by the adapter are the ones the grid edits and Update writes back.
        /// </summary>
        private kanban.BasicData.DB.ds_MYFS ds_MYFS;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_i_state;
        private kanban.BasicData.DB.ds_MYFSTableAdapters.gh_trade_modeTableAdapter gh_trade_modeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgtm_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgtm_t_name_TextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmMYFS()
        {
            InitializeComponent();
            this.Name = "FrmMYFS";
        }

        /// <summary>
        /// Data flows from gridView1 through gridControl1 and ghtrademodeBindingSource to the
        /// gh_trade_mode table. The code and name editors cap input at 50 characters. gtm_a_id is
        /// read-only and, like gtm_i_state, is not set visible, so users see only code and name.
        /// The new-item row at the bottom is where rows are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MYFS = new kanban.BasicData.DB.ds_MYFS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgtm_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_trade_modeTableAdapter = new kanban.BasicData.DB.ds_MYFSTableAdapters.gh_trade_modeTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MYFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_name_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghtrademodeBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgtm_t_code_TextEdit,
            this.colgtm_t_name_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghtrademodeBindingSource
            // 
            this.ghtrademodeBindingSource.DataMember = "gh_trade_mode";
            this.ghtrademodeBindingSource.DataSource = this.ds_MYFS;
            // 
            // ds_MYFS
            // 
            this.ds_MYFS.DataSetName = "ds_MYFS";
            this.ds_MYFS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgtm_a_id,
            this.colgtm_t_code,
            this.colgtm_t_name,
            this.colgtm_i_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgtm_t_code
            // 
            this.colgtm_t_code.Caption = "贸易方式编码";
            this.colgtm_t_code.ColumnEdit = this.colgtm_t_code_TextEdit;
            this.colgtm_t_code.FieldName = "gtm_t_code";
            this.colgtm_t_code.Name = "colgtm_t_code";
            this.colgtm_t_code.Visible = true;
            this.colgtm_t_code.VisibleIndex = 0;
            this.colgtm_t_code.Width = 200;
            // 
            // colgtm_t_code_TextEdit
            // 
            this.colgtm_t_code_TextEdit.AutoHeight = false;
            this.colgtm_t_code_TextEdit.MaxLength = 50;
            this.colgtm_t_code_TextEdit.Name = "colgtm_t_code_TextEdit";
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式名称";
            this.colgtm_t_name.ColumnEdit = this.colgtm_t_name_TextEdit;
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 1;
            this.colgtm_t_name.Width = 200;
            // 
            // colgtm_t_name_TextEdit
            // 
            this.colgtm_t_name_TextEdit.AutoHeight = false;
            this.colgtm_t_name_TextEdit.MaxLength = 50;
            this.colgtm_t_name_TextEdit.Name = "colgtm_t_name_TextEdit";
            // 
            // colgtm_i_state
            // 
            this.colgtm_i_state.Caption = "gtm_i_state";
            this.colgtm_i_state.FieldName = "gtm_i_state";
            this.colgtm_i_state.Name = "colgtm_i_state";
            // 
            // gh_trade_modeTableAdapter
            // 
            this.gh_trade_modeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMYFS
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmMYFS";
            this.Text = "贸易方式";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MYFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_name_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad()
        {
            // Hands gridView1 to the inherited gridViewBasicData field so the base form works on
            // this grid.
            this.gridViewBasicData = this.gridView1;
        }

        protected override void FreshPageData()
        {
            // The combo box's selected index is passed as the fill parameter; ClearBeforeFill is
            // true, so existing rows are replaced, not appended.
            gh_trade_modeTableAdapter.Fill(this.ds_MYFS.gh_trade_mode, com_comboBox.SelectedIndex);
        }

        protected override bool IsBasicInputOk()
        {
            // Stays true when the table is empty or every row is deleted, so such a table passes.
            bool bResult = true;

            // Holds codes already seen. Contains compares with Equals, so the strings "A" and "a"
            // count as different codes.
            System.Collections.ArrayList arrList = new System.Collections.ArrayList();

            // Rows are checked in order and the first failure stops the loop with one warning.
            // Codes "A", "B", "A" fail on the third row. A row whose code is a repeat reports the
            // duplicate before its name is checked.
            foreach (System.Data.DataRow row in this.ds_MYFS.gh_trade_mode.Rows)
            {
                // Deleted rows are skipped because reading their current fields would throw, and
                // they will not be saved anyway.
                if (row.RowState == System.Data.DataRowState.Deleted)
                {
                    continue;
                }
                object o_code = row["gtm_t_code"];
                object o_name = row["gtm_t_name"];

                //编码为空
                if (IsObjectNullOrEmpty(o_code))
                {
                    ShowWarninggMessage("贸易方式编码不能为空");
                    bResult = false;
                    break;
                }
                if (arrList.Contains(o_code))
                {
                    ShowWarninggMessage("贸易方式编码不能重复");
                    bResult = false;
                    break;
                }
                // A code is recorded only after it passes both code checks, so only earlier valid
                // codes can be matched as repeats.
                arrList.Add(o_code);

                //名称为空
                if (IsObjectNullOrEmpty(o_name))
                {
                    ShowWarninggMessage("贸易方式名称不能为空");
                    bResult = false;
                    break;
                }
            }

            return bResult;
        }

        /// <summary>
        /// The base form calls this to fill new grid rows.
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
            // New rows start with gtm_i_state 0, the same value ActiveBasicInfo writes.
            SetGridDefaultValue(this.gridView1, "gtm_i_state", 0);
        }

        protected override void SaveBasicTable()
        {
            // Validate and EndEdit commit the cell and row still being edited, so Update sends
            // them too.
            this.Validate();
            this.ghtrademodeBindingSource.EndEdit();
            // Update sends inserts, edits and deletes according to each row's RowState.
            this.gh_trade_modeTableAdapter.Update(this.ds_MYFS.gh_trade_mode);
        }

        protected override bool IsBasicTableChanged()
        {
            // An edit still open in the binding source is committed first, so a half-typed row
            // counts as a change.
            this.ghtrademodeBindingSource.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted.
            if (this.ds_MYFS.gh_trade_mode.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        protected override  void FreezeBasicInfo()
        {
            // Writes state 1 straight through the adapter for the focused row's gtm_a_id.
            int intAID = int.Parse(this.gridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
            // Only the database row changes here; ds_MYFS keeps the old gtm_i_state until
            // FreshPageData fills again.
            gh_trade_modeTableAdapter.UpdateState(1, intAID);  
        }

        protected override void ActiveBasicInfo()
        {
            // Needs a focused row with a saved gtm_a_id. The cell value is converted to text and
            // parsed, so 42 becomes 42. Writes state 0, the same value new rows get.
            int intAID = int.Parse(this.gridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
            gh_trade_modeTableAdapter.UpdateState(0, intAID);
        }
    }
}
