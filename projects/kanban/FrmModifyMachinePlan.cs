/*
 * Implements a window for viewing and changing the machine plans booked on one date for one dye
 * vat. Load fills the vat lists, Shown copies the caller's date and vat into the filter editors,
 * and any change to either filter reloads the grid from wk_machine_plan. Grid edits are written
 * straight back row by row, keyed on wmp_a_id. Deletion first removes the row from the database
 * and then from the grid, so the screen stays in step without a reload.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace kanban
{
    public class FrmModifyMachinePlan : Form
    {
        /// <summary>
        /// Starting date for the filter, read only in Shown, so the caller must set it before the
        /// form is shown; if it is never set, the query runs for 1901-01-01.
        /// </summary>
        public DateTime wmp_d_planStartDate = new DateTime(1901,1,1);
        public string wel_t_name = string.Empty;
        /// <summary>
        /// Read only in Load, so it must be set before the form is shown. When true, the date and
        /// vat grid columns become editable; otherwise the finish-state check box is the only
        /// editable column.
        /// </summary>
        public bool AllowAllModify = false;            
        /// <summary>
        /// Replaced by each query; the grid binds to its first table.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private System.ComponentModel.IContainer components = null;

        public FrmModifyMachinePlan()
        {
            InitializeComponent();
        }

        private void FrmModifyMachinePlan_Load(object sender, EventArgs e)
        {
            // Only equipment from the two listed workshops is offered, ordered by code; the same
            // names feed both the filter combo and the grid's vat editor.
            DataSet equipmentSource = Common.GM.GetDataSetFromDB("select wel_t_name from wk_equipment_list where wel_t_workShop in ('染厂大货','染厂小样') order by wel_t_code");
            foreach (DataRow pRow in equipmentSource.Tables[0].Rows)
            {
                wel_t_name_comboBoxEdit.Properties.Items.Add(Common.GM.PStr(pRow["wel_t_name"]));
                this.colwel_t_name_ComboBox.Items.Add(Common.GM.PStr(pRow["wel_t_name"]));
            }

            if (AllowAllModify)
            {
                colwmp_d_planStartDate.OptionsColumn.AllowEdit = true;
                colwmp_d_planStartDate.OptionsColumn.AllowFocus = true;
                colwel_t_name.OptionsColumn.AllowEdit = true;
                colwel_t_name.OptionsColumn.AllowFocus = true;
            }
        }

        private void FrmModifyMachinePlan_Shown(object sender, EventArgs e)
        {
            // Each editor's change handler reruns the query, so the grid is loaded from these
            // values.
            wmp_d_planStartDate_dateEdit.DateTime = wmp_d_planStartDate;
            wel_t_name_comboBoxEdit.Text = wel_t_name;
        }

        private void wmp_d_planStartDate_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            QueryMachinePlan();
        }

        private void wel_t_name_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            QueryMachinePlan();
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so the name can sit inside a quoted literal, e.g. A'1 becomes
            // A''1. A null result concatenates as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        private void QueryMachinePlan()
        {
            // Matches the date exactly as yyyy-MM-dd together with the exact vat text. The footer
            // then counts rows under the date column and sums wmp_n_planNum to one decimal.
            listDataSource = Common.GM.GetDataSetFromDB("select wmp_a_id,wmp_d_planStartDate,wel_t_name,wmp_t_produceMethod,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wmp_n_planNum,wmp_t_planUnit,wmp_t_remark,wmp_i_finish_state from wk_machine_plan where wmp_d_planStartDate = '" + wmp_d_planStartDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "' and wel_t_name = '" + EscapeSql(wel_t_name_comboBoxEdit.Text) + "' ");
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The focused row already holds the edited value, so the cells read below are the new
            // values.
            if (gridView1.FocusedRowHandle > -1)            
            {
                int wmp_a_id = Common.GM.PInt(gridView1.GetFocusedRowCellValue(colwmp_a_id));
                DateTime wmp_d_planStartDate = Common.GM.PDateTime(gridView1.GetFocusedRowCellValue(colwmp_d_planStartDate));
                string wel_t_name = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwel_t_name));
                int wmp_i_finish_state = Common.GM.PInt(gridView1.GetFocusedRowCellValue(colwmp_i_finish_state));
                if (e.Column == colwmp_d_planStartDate)
                {
                    if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定修改计划日期？"))
                    {
                        Common.GM.ExecuteUpdate("update wk_machine_plan set wmp_d_planStartDate = '" + wmp_d_planStartDate.ToString("yyyy-MM-dd") + "' where wmp_a_id = " + wmp_a_id);
                    }
                }
                else if (e.Column == colwel_t_name)
                {
                    if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定修改染缸？"))
                    {
                        Common.GM.ExecuteUpdate("update wk_machine_plan set wel_t_name = '" + EscapeSql(wel_t_name) + "' where wmp_a_id = " + wmp_a_id);
                    }
                }
                else if (e.Column == colwmp_i_finish_state)
                {
                    // Saved without confirmation. The check editor stores 1 when ticked and 0 when
                    // not, and a null shows as unticked.
                    Common.GM.ExecuteUpdate("update wk_machine_plan set wmp_i_finish_state = '" + wmp_i_finish_state + "' where wmp_a_id = " + wmp_a_id);
                }
            }
        }

        private void FrmModifyMachinePlan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Moving focus off the grid closes any open cell editor, so its pending value is
            // posted and saved by CellValueChanged before the form closes.
            wmp_d_planStartDate_dateEdit.Focus();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // A negative handle means there is no real data row to delete.
            if (this.gridView1.FocusedRowHandle > -1 && e.KeyCode == Keys.Delete)
            {
                DeleteDyePlan();
            }
        }

        private void simpleButton_deleteDyePlan_Click(object sender, EventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                DeleteDyePlan();
            }
        }

        private void DeleteDyePlan()
        {
            if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定删除选中的染厂计划？"))
            {
                // The id must be read before DeleteRow, because removing the row changes which row
                // has focus.
                int wmp_a_id = Common.GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwmp_a_id));
                Common.GM.ExecuteUpdate("delete from wk_machine_plan where wmp_a_id = "+wmp_a_id);
                // Removing the row locally keeps the grid in step with the database without
                // running the query again.
                this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码
private DevExpress.XtraEditors.LabelControl labelControl1;
private DevExpress.XtraEditors.DateEdit wmp_d_planStartDate_dateEdit;
private DevExpress.XtraEditors.LabelControl labelControl2;
private DevExpress.XtraEditors.ComboBoxEdit wel_t_name_comboBoxEdit;
private DevExpress.XtraGrid.GridControl gridControl1;
private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
private DevExpress.XtraGrid.Columns.GridColumn colwmp_a_id;
private DevExpress.XtraGrid.Columns.GridColumn colwmp_d_planStartDate;
private DevExpress.XtraGrid.Columns.GridColumn colwel_t_name;
private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwel_t_name_ComboBox;
private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_produceMethod;
private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwmp_t_produceMethod_ComboBox;
private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
private DevExpress.XtraGrid.Columns.GridColumn colwmp_n_planNum;
private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_planUnit;
private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_remark;
private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwmp_t_planUnit_ComboBox;
private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
/// <summary>
/// Rows are matched by value 1 in this column, and the format condition paints that cell lime.
/// </summary>
private DevExpress.XtraGrid.Columns.GridColumn colwmp_i_finish_state;
private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colwmp_i_finish_state_CheckEdit;
private DevExpress.XtraEditors.SimpleButton simpleButton_deleteDyePlan;

/// <summary>
/// Every column starts read-only except the finish state; Load may unlock the date and vat columns.
/// </summary>
private void InitializeComponent()
{
	DevExpress.XtraGrid.StyleFormatCondition conditionHighlightFinishState = new DevExpress.XtraGrid.StyleFormatCondition();
	this.colwmp_i_finish_state = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwmp_i_finish_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
	this.panel1 = new System.Windows.Forms.Panel();
	this.wel_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
	this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
	this.wmp_d_planStartDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
	this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
	this.panel2 = new System.Windows.Forms.Panel();
	this.gridControl1 = new DevExpress.XtraGrid.GridControl();
	this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
	this.colwmp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwmp_d_planStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwel_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwel_t_name_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
	this.colwmp_t_produceMethod = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwmp_t_produceMethod_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
	this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwmp_n_planNum = new DevExpress.XtraGrid.Columns.GridColumn();
	this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
	this.colwmp_t_planUnit = new DevExpress.XtraGrid.Columns.GridColumn();
	this.colwmp_t_planUnit_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
	this.colwmp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
	this.simpleButton_deleteDyePlan = new DevExpress.XtraEditors.SimpleButton();
	((System.ComponentModel.ISupportInitialize)(this.colwmp_i_finish_state_CheckEdit)).BeginInit();
	this.panel1.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)(this.wel_t_name_comboBoxEdit.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties)).BeginInit();
	this.panel2.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.colwel_t_name_ComboBox)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.colwmp_t_produceMethod_ComboBox)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.colwmp_t_planUnit_ComboBox)).BeginInit();
	this.SuspendLayout();
	// 
	// colwmp_i_finish_state
	// 
	this.colwmp_i_finish_state.Caption = "完成状态";
	this.colwmp_i_finish_state.ColumnEdit = this.colwmp_i_finish_state_CheckEdit;
	this.colwmp_i_finish_state.FieldName = "wmp_i_finish_state";
	this.colwmp_i_finish_state.Name = "colwmp_i_finish_state";
	this.colwmp_i_finish_state.Visible = true;
	this.colwmp_i_finish_state.VisibleIndex = 9;
	// 
	// colwmp_i_finish_state_CheckEdit
	// 
	this.colwmp_i_finish_state_CheckEdit.AutoHeight = false;
	this.colwmp_i_finish_state_CheckEdit.Name = "colwmp_i_finish_state_CheckEdit";
	this.colwmp_i_finish_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
	this.colwmp_i_finish_state_CheckEdit.ValueChecked = 1;
	this.colwmp_i_finish_state_CheckEdit.ValueUnchecked = 0;
	// 
	// panel1
	// 
	this.panel1.Controls.Add(this.simpleButton_deleteDyePlan);
	this.panel1.Controls.Add(this.wel_t_name_comboBoxEdit);
	this.panel1.Controls.Add(this.labelControl2);
	this.panel1.Controls.Add(this.wmp_d_planStartDate_dateEdit);
	this.panel1.Controls.Add(this.labelControl1);
	this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
	this.panel1.Location = new System.Drawing.Point(0, 0);
	this.panel1.Name = "panel1";
	this.panel1.Size = new System.Drawing.Size(1264, 35);
	this.panel1.TabIndex = 0;
	// 
	// wel_t_name_comboBoxEdit
	// 
	this.wel_t_name_comboBoxEdit.Location = new System.Drawing.Point(202, 8);
	this.wel_t_name_comboBoxEdit.Name = "wel_t_name_comboBoxEdit";
	this.wel_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.wel_t_name_comboBoxEdit.Size = new System.Drawing.Size(200, 21);
	this.wel_t_name_comboBoxEdit.TabIndex = 3;
	this.wel_t_name_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wel_t_name_comboBoxEdit_SelectedValueChanged);
	// 
	// labelControl2
	// 
	this.labelControl2.Location = new System.Drawing.Point(172, 11);
	this.labelControl2.Name = "labelControl2";
	this.labelControl2.Size = new System.Drawing.Size(24, 14);
	this.labelControl2.TabIndex = 2;
	this.labelControl2.Text = "染缸";
	// 
	// wmp_d_planStartDate_dateEdit
	// 
	this.wmp_d_planStartDate_dateEdit.EditValue = null;
	this.wmp_d_planStartDate_dateEdit.Location = new System.Drawing.Point(66, 8);
	this.wmp_d_planStartDate_dateEdit.Name = "wmp_d_planStartDate_dateEdit";
	this.wmp_d_planStartDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
	this.wmp_d_planStartDate_dateEdit.Size = new System.Drawing.Size(100, 21);
	this.wmp_d_planStartDate_dateEdit.TabIndex = 1;
	this.wmp_d_planStartDate_dateEdit.EditValueChanged += new System.EventHandler(this.wmp_d_planStartDate_dateEdit_EditValueChanged);
	// 
	// labelControl1
	// 
	this.labelControl1.Location = new System.Drawing.Point(12, 11);
	this.labelControl1.Name = "labelControl1";
	this.labelControl1.Size = new System.Drawing.Size(48, 14);
	this.labelControl1.TabIndex = 0;
	this.labelControl1.Text = "计划日期";
	// 
	// panel2
	// 
	this.panel2.Controls.Add(this.gridControl1);
	this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
	this.panel2.Location = new System.Drawing.Point(0, 35);
	this.panel2.Name = "panel2";
	this.panel2.Size = new System.Drawing.Size(1264, 526);
	this.panel2.TabIndex = 1;
	// 
	// gridControl1
	// 
	this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
	this.gridControl1.Location = new System.Drawing.Point(0, 0);
	this.gridControl1.MainView = this.gridView1;
	this.gridControl1.Name = "gridControl1";
	this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colwel_t_name_ComboBox,
            this.colwmp_t_produceMethod_ComboBox,
            this.colwmp_t_planUnit_ComboBox,
            this.f1_TextEdit,
            this.colwmp_i_finish_state_CheckEdit});
	this.gridControl1.Size = new System.Drawing.Size(1264, 526);
	this.gridControl1.TabIndex = 0;
	this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
	// 
	// gridView1
	// 
	this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
	this.colwmp_a_id,
	this.colwmp_d_planStartDate,
	this.colwel_t_name,
	this.colwmp_t_produceMethod,
	this.colwpo_t_customer_purpose,
	this.colwpl_t_spec,
	this.colwpl_t_color,
	this.colwmp_n_planNum,
	this.colwmp_t_planUnit,
	this.colwmp_t_remark,
	this.colwmp_i_finish_state});
	conditionHighlightFinishState.Appearance.BackColor = System.Drawing.Color.Lime;
	conditionHighlightFinishState.Appearance.Options.UseBackColor = true;
	conditionHighlightFinishState.Column = this.colwmp_i_finish_state;
	conditionHighlightFinishState.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
	conditionHighlightFinishState.Value1 = 1;
	this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            conditionHighlightFinishState});
	this.gridView1.GridControl = this.gridControl1;
	this.gridView1.Name = "gridView1";
	this.gridView1.OptionsPrint.AutoWidth = false;
	this.gridView1.OptionsView.ColumnAutoWidth = false;
	this.gridView1.OptionsView.ShowFooter = true;
	this.gridView1.OptionsView.ShowGroupPanel = false;
	this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
	this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
	// 
	// colwmp_a_id
	// 
	this.colwmp_a_id.Caption = "wmp_a_id";
	this.colwmp_a_id.FieldName = "wmp_a_id";
	this.colwmp_a_id.Name = "colwmp_a_id";
	this.colwmp_a_id.OptionsColumn.AllowEdit = false;
	this.colwmp_a_id.OptionsColumn.AllowFocus = false;
	// 
	// colwmp_d_planStartDate
	// 
	this.colwmp_d_planStartDate.Caption = "计划日期";
	this.colwmp_d_planStartDate.FieldName = "wmp_d_planStartDate";
	this.colwmp_d_planStartDate.Name = "colwmp_d_planStartDate";
	this.colwmp_d_planStartDate.OptionsColumn.AllowEdit = false;
	this.colwmp_d_planStartDate.OptionsColumn.AllowFocus = false;
	this.colwmp_d_planStartDate.SummaryItem.DisplayFormat = "{0:f0}";
	this.colwmp_d_planStartDate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
	this.colwmp_d_planStartDate.Visible = true;
	this.colwmp_d_planStartDate.VisibleIndex = 0;
	this.colwmp_d_planStartDate.Width = 95;
	// 
	// colwel_t_name
	// 
	this.colwel_t_name.Caption = "染缸";
	this.colwel_t_name.ColumnEdit = this.colwel_t_name_ComboBox;
	this.colwel_t_name.FieldName = "wel_t_name";
	this.colwel_t_name.Name = "colwel_t_name";
	this.colwel_t_name.OptionsColumn.AllowEdit = false;
	this.colwel_t_name.OptionsColumn.AllowFocus = false;
	this.colwel_t_name.Visible = true;
	this.colwel_t_name.VisibleIndex = 1;
	this.colwel_t_name.Width = 150;
	// 
	// colwel_t_name_ComboBox
	// 
	this.colwel_t_name_ComboBox.AutoComplete = false;
	this.colwel_t_name_ComboBox.AutoHeight = false;
	this.colwel_t_name_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.colwel_t_name_ComboBox.DropDownRows = 20;
	this.colwel_t_name_ComboBox.Name = "colwel_t_name_ComboBox";
	// 
	// colwmp_t_produceMethod
	// 
	this.colwmp_t_produceMethod.Caption = "生产方式";
	this.colwmp_t_produceMethod.ColumnEdit = this.colwmp_t_produceMethod_ComboBox;
	this.colwmp_t_produceMethod.FieldName = "wmp_t_produceMethod";
	this.colwmp_t_produceMethod.Name = "colwmp_t_produceMethod";
	this.colwmp_t_produceMethod.OptionsColumn.AllowEdit = false;
	this.colwmp_t_produceMethod.OptionsColumn.AllowFocus = false;
	this.colwmp_t_produceMethod.Visible = true;
	this.colwmp_t_produceMethod.VisibleIndex = 2;
	this.colwmp_t_produceMethod.Width = 125;
	// 
	// colwmp_t_produceMethod_ComboBox
	// 
	this.colwmp_t_produceMethod_ComboBox.AutoComplete = false;
	this.colwmp_t_produceMethod_ComboBox.AutoHeight = false;
	this.colwmp_t_produceMethod_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.colwmp_t_produceMethod_ComboBox.DropDownRows = 20;
	this.colwmp_t_produceMethod_ComboBox.Name = "colwmp_t_produceMethod_ComboBox";
	// 
	// colwpo_t_customer_purpose
	// 
	this.colwpo_t_customer_purpose.Caption = "客户款号";
	this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
	this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
	this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
	this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
	this.colwpo_t_customer_purpose.Visible = true;
	this.colwpo_t_customer_purpose.VisibleIndex = 3;
	this.colwpo_t_customer_purpose.Width = 150;
	// 
	// colwpl_t_spec
	// 
	this.colwpl_t_spec.Caption = "品种/规格";
	this.colwpl_t_spec.FieldName = "wpl_t_spec";
	this.colwpl_t_spec.Name = "colwpl_t_spec";
	this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
	this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
	this.colwpl_t_spec.Visible = true;
	this.colwpl_t_spec.VisibleIndex = 4;
	this.colwpl_t_spec.Width = 150;
	// 
	// colwpl_t_color
	// 
	this.colwpl_t_color.Caption = "颜色";
	this.colwpl_t_color.FieldName = "wpl_t_color";
	this.colwpl_t_color.Name = "colwpl_t_color";
	this.colwpl_t_color.OptionsColumn.AllowEdit = false;
	this.colwpl_t_color.OptionsColumn.AllowFocus = false;
	this.colwpl_t_color.Visible = true;
	this.colwpl_t_color.VisibleIndex = 5;
	this.colwpl_t_color.Width = 150;
	// 
	// colwmp_n_planNum
	// 
	this.colwmp_n_planNum.Caption = "数量";
	this.colwmp_n_planNum.ColumnEdit = this.f1_TextEdit;
	this.colwmp_n_planNum.FieldName = "wmp_n_planNum";
	this.colwmp_n_planNum.Name = "colwmp_n_planNum";
	this.colwmp_n_planNum.OptionsColumn.AllowEdit = false;
	this.colwmp_n_planNum.OptionsColumn.AllowFocus = false;
	this.colwmp_n_planNum.SummaryItem.DisplayFormat = "{0:f1}";
	this.colwmp_n_planNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
	this.colwmp_n_planNum.Visible = true;
	this.colwmp_n_planNum.VisibleIndex = 6;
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
	// colwmp_t_planUnit
	// 
	this.colwmp_t_planUnit.Caption = "单位";
	this.colwmp_t_planUnit.ColumnEdit = this.colwmp_t_planUnit_ComboBox;
	this.colwmp_t_planUnit.FieldName = "wmp_t_planUnit";
	this.colwmp_t_planUnit.Name = "colwmp_t_planUnit";
	this.colwmp_t_planUnit.OptionsColumn.AllowEdit = false;
	this.colwmp_t_planUnit.OptionsColumn.AllowFocus = false;
	this.colwmp_t_planUnit.Visible = true;
	this.colwmp_t_planUnit.VisibleIndex = 7;
	// 
	// colwmp_t_planUnit_ComboBox
	// 
	this.colwmp_t_planUnit_ComboBox.AutoComplete = false;
	this.colwmp_t_planUnit_ComboBox.AutoHeight = false;
	this.colwmp_t_planUnit_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.colwmp_t_planUnit_ComboBox.DropDownRows = 20;
	this.colwmp_t_planUnit_ComboBox.Name = "colwmp_t_planUnit_ComboBox";
	// 
	// colwmp_t_remark
	// 
	this.colwmp_t_remark.Caption = "备注";
	this.colwmp_t_remark.FieldName = "wmp_t_remark";
	this.colwmp_t_remark.Name = "colwmp_t_remark";
	this.colwmp_t_remark.OptionsColumn.AllowEdit = false;
	this.colwmp_t_remark.OptionsColumn.AllowFocus = false;
	this.colwmp_t_remark.Visible = true;
	this.colwmp_t_remark.VisibleIndex = 8;
	this.colwmp_t_remark.Width = 150;
	// 
	// simpleButton_deleteDyePlan
	// 
	this.simpleButton_deleteDyePlan.Location = new System.Drawing.Point(408, 6);
	this.simpleButton_deleteDyePlan.Name = "simpleButton_deleteDyePlan";
	this.simpleButton_deleteDyePlan.Size = new System.Drawing.Size(95, 23);
	this.simpleButton_deleteDyePlan.TabIndex = 4;
	this.simpleButton_deleteDyePlan.Text = "删除染厂计划";
	this.simpleButton_deleteDyePlan.Click += new System.EventHandler(this.simpleButton_deleteDyePlan_Click);
	// 
	// FrmModifyMachinePlan
	// 
	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	this.ClientSize = new System.Drawing.Size(1264, 561);
	this.Controls.Add(this.panel2);
	this.Controls.Add(this.panel1);
	this.Name = "FrmModifyMachinePlan";
	this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
	this.Text = "修改染厂计划";
	this.Load += new System.EventHandler(this.FrmModifyMachinePlan_Load);
	this.Shown += new System.EventHandler(this.FrmModifyMachinePlan_Shown);
	this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmModifyMachinePlan_FormClosing);
	((System.ComponentModel.ISupportInitialize)(this.colwmp_i_finish_state_CheckEdit)).EndInit();
	this.panel1.ResumeLayout(false);
	this.panel1.PerformLayout();
	((System.ComponentModel.ISupportInitialize)(this.wel_t_name_comboBoxEdit.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties)).EndInit();
	this.panel2.ResumeLayout(false);
	((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.colwel_t_name_ComboBox)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.colwmp_t_produceMethod_ComboBox)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.colwmp_t_planUnit_ComboBox)).EndInit();
	this.ResumeLayout(false);

}
/// <summary>
/// The top panel holds the filters and the delete button; the grid fills the rest of the window.
/// </summary>
private System.Windows.Forms.Panel panel1;
private System.Windows.Forms.Panel panel2;
#endregion
    }
}
