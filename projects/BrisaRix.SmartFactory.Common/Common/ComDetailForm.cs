/*
 * Provides a base form whose toolbar handlers run a shared flow (commit the grid editor, check for
 * unsaved changes, confirm, call a hook, reload, report), while virtual hooks such as
 * SaveBasicTable, FreezeBasicInfo, DeleteDetailTable and FreshPageData do nothing until a subclass
 * overrides them. The status combo switches gridViewBasicData between an editable unfrozen view
 * and a read-only frozen view. The tab control moves to gridViewDetailData, which is loaded for
 * the focused basic row. changeByCode and tabControlSelectedIndex carry state between event
 * handlers. Helpers check number and yyyyMMdd strings, show message boxes, run SQL through one
 * DataManager and export the basic grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using kanban.Common.DB.ds_COMMONTableAdapters;

namespace kanban.Common
{
    /// <summary>
    /// 基础信息管理父页面（1个基础信息表）
    /// </summary>
    public class ComDetailForm : Form
    {
        /// <summary>
        /// 基础信息工具栏
        /// </summary>
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        /// <summary>
        /// Every toolbar item below is shown or hidden as a group by SetButtonState; only
        /// com_btn_export_excel is left out of that switch, so it stays visible in every state.
        /// </summary>
        protected System.Windows.Forms.ToolStripLabel com_toolStripLabel;
        protected System.Windows.Forms.ToolStripComboBox com_comboBox;
        protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator1;
        protected System.Windows.Forms.ToolStripButton com_btn_freeze;
        protected System.Windows.Forms.ToolStripButton com_btn_active;
        protected System.Windows.Forms.ToolStripButton com_btn_savebasic;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_deleteDetail;
        protected System.Windows.Forms.ToolStripButton com_btn_saveDetail;
        protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator2;
        protected System.Windows.Forms.TabControl com_tabControl;
        protected System.Windows.Forms.TabPage com_basicTabPage;
        protected System.Windows.Forms.TabPage com_detailTabPage;
        /// <summary>
        /// Both grid views are created here rather than in InitializeComponent, so a subclass only
        /// has to attach them to its own grid controls; Dispose releases them.
        /// </summary>
        protected GridView gridViewBasicData = new GridView();
        protected GridView gridViewDetailData = new GridView();

        /// <summary>
        /// Backing store for FormParameters; it starts as an empty table, never null, unless a
        /// caller assigns null through the setter.
        /// </summary>
        private Hashtable formParameters = new Hashtable();
        private Hashtable formResults = new Hashtable();
        protected kanban.Common.DB.ds_COMMON ds_COMMON;
        protected System.Windows.Forms.BindingSource commaterialtypeBindingSource;
        private System.ComponentModel.IContainer components;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter com_material_typeTableAdapter;
        protected System.Windows.Forms.ToolStripButton com_btn_initStock;
        protected BindingSource comtrademodeBindingSource;
        protected BindingSource comunittypeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter com_unit_typeTableAdapter;
        protected BindingSource comdictionarydetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter com_dictionary_detailTableAdapter;
        protected System.Windows.Forms.ToolStripButton com_btn_export_excel;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;
        /// <summary>
        /// Set just before the combo handler itself changes com_comboBox.SelectedIndex, so the
        /// event raised by that change is swallowed once and the flag is cleared again.
        /// </summary>
        protected bool changeByCode;
        /// <summary>
        /// Holds the tab that was current before a switch, because the Selecting handler treats
        /// com_tabControl.SelectedIndex as the target tab; -1 before the first switch, which the
        /// handler treats like leaving the basic tab.
        /// </summary>
        protected int tabControlSelectedIndex = -1;

        /// <summary>
        /// One DataManager shared by ExecuteUpdate and GetDataSetFromDB, each of which opens and
        /// closes its connection around a single call.
        /// </summary>
        protected DataManager dbManager = new DataManager();

        public ComDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only freeze, save-basic and export start visible here; the combo handler run from the
        /// Load handler then calls SetButtonState, which decides the visible buttons from then on.
        /// All event handlers of the form are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComDetailForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.com_comboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_freeze = new System.Windows.Forms.ToolStripButton();
            this.com_btn_active = new System.Windows.Forms.ToolStripButton();
            this.com_btn_savebasic = new System.Windows.Forms.ToolStripButton();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_saveDetail = new System.Windows.Forms.ToolStripButton();
            this.com_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_initStock = new System.Windows.Forms.ToolStripButton();
            this.com_btn_export_excel = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_basicTabPage = new System.Windows.Forms.TabPage();
            this.com_detailTabPage = new System.Windows.Forms.TabPage();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.commaterialtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter();
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
            this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_unit_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter();
            this.comdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_dictionary_detailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter();
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_toolStripLabel,
            this.com_comboBox,
            this.com_toolStripSeparator1,
            this.com_btn_freeze,
            this.com_btn_active,
            this.com_btn_savebasic,
            this.com_btn_new,
            this.com_btn_deleteDetail,
            this.com_btn_saveDetail,
            this.com_toolStripSeparator2,
            this.com_btn_initStock,
            this.com_btn_export_excel});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 3;
            this.com_toolStrip.Text = "toolStrip1";
            // 
            // com_toolStripLabel
            // 
            this.com_toolStripLabel.Name = "com_toolStripLabel";
            this.com_toolStripLabel.Size = new System.Drawing.Size(104, 22);
            this.com_toolStripLabel.Text = "请选择显示状态：";

            // 
            // com_comboBox
            // 
            this.com_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_comboBox.Items.AddRange(new object[] {
            "未冻结的记录",
            "已冻结的记录"});
            this.com_comboBox.Name = "com_comboBox";
            this.com_comboBox.Size = new System.Drawing.Size(125, 25);
            this.com_comboBox.SelectedIndexChanged += new System.EventHandler(this.com_comboBox_SelectedIndexChanged);
            // 
            // com_toolStripSeparator1
            // 
            this.com_toolStripSeparator1.Name = "com_toolStripSeparator1";
            this.com_toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // com_btn_freeze
            // 
            this.com_btn_freeze.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_freeze.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_freeze.Name = "com_btn_freeze";
            this.com_btn_freeze.Size = new System.Drawing.Size(52, 22);
            this.com_btn_freeze.Text = "冻结";
            this.com_btn_freeze.Click += new System.EventHandler(this.com_btn_freeze_Click);
            // 
            // com_btn_active
            // 
            this.com_btn_active.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_active.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_active.Name = "com_btn_active";
            this.com_btn_active.Size = new System.Drawing.Size(52, 22);
            this.com_btn_active.Text = "激活";
            this.com_btn_active.Visible = false;
            this.com_btn_active.Click += new System.EventHandler(this.com_btn_active_Click);
            // 
            // com_btn_savebasic
            // 
            this.com_btn_savebasic.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_savebasic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_savebasic.Name = "com_btn_savebasic";
            this.com_btn_savebasic.Size = new System.Drawing.Size(52, 22);
            this.com_btn_savebasic.Text = "保存";
            this.com_btn_savebasic.Click += new System.EventHandler(this.com_btn_savebasic_Click);
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_newDetail_Click);
            // 
            // com_btn_deleteDetail
            // 
            this.com_btn_deleteDetail.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_deleteDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_deleteDetail.Name = "com_btn_deleteDetail";
            this.com_btn_deleteDetail.Size = new System.Drawing.Size(52, 22);
            this.com_btn_deleteDetail.Text = "删除";
            this.com_btn_deleteDetail.Visible = false;
            this.com_btn_deleteDetail.Click += new System.EventHandler(this.com_btn_deleteDetail_Click);
            // 
            // com_btn_saveDetail
            // 
            this.com_btn_saveDetail.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_saveDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_saveDetail.Name = "com_btn_saveDetail";
            this.com_btn_saveDetail.Size = new System.Drawing.Size(52, 22);
            this.com_btn_saveDetail.Text = "保存";
            this.com_btn_saveDetail.Visible = false;
            this.com_btn_saveDetail.Click += new System.EventHandler(this.com_btn_saveDetail_Click);
            // 
            // com_toolStripSeparator2
            // 
            this.com_toolStripSeparator2.Name = "com_toolStripSeparator2";
            this.com_toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.com_toolStripSeparator2.Visible = false;
            // 
            // com_btn_initStock
            // 
            this.com_btn_initStock.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_initStock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_initStock.Name = "com_btn_initStock";
            this.com_btn_initStock.Size = new System.Drawing.Size(64, 22);
            this.com_btn_initStock.Text = "初始化";
            this.com_btn_initStock.Visible = false;
            this.com_btn_initStock.Click += new System.EventHandler(this.com_btn_initStock_Click);
            // 
            // com_btn_export_excel
            // 
            this.com_btn_export_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export_excel.Image")));
            this.com_btn_export_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export_excel.Name = "com_btn_export_excel";
            this.com_btn_export_excel.Size = new System.Drawing.Size(81, 22);
            this.com_btn_export_excel.Text = "导出Excel";
            this.com_btn_export_excel.Click += new System.EventHandler(this.com_btn_export_excel_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_basicTabPage);
            this.com_tabControl.Controls.Add(this.com_detailTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(792, 548);
            this.com_tabControl.TabIndex = 5;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            this.com_tabControl.SelectedIndexChanged += new System.EventHandler(this.com_tabControl_SelectedIndexChanged);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_basicTabPage.Name = "com_basicTabPage";
            this.com_basicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_basicTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_basicTabPage.TabIndex = 0;
            this.com_basicTabPage.Text = "基本信息";
            this.com_basicTabPage.UseVisualStyleBackColor = true;
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_detailTabPage.Name = "com_detailTabPage";
            this.com_detailTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_detailTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_detailTabPage.TabIndex = 1;
            this.com_detailTabPage.Text = "关联信息";
            this.com_detailTabPage.UseVisualStyleBackColor = true;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // commaterialtypeBindingSource
            // 
            this.commaterialtypeBindingSource.DataMember = "gh_material_type";
            this.commaterialtypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_typeTableAdapter
            // 
            this.com_material_typeTableAdapter.ClearBeforeFill = true;
            // 
            // comtrademodeBindingSource
            // 
            this.comtrademodeBindingSource.AllowNew = false;
            this.comtrademodeBindingSource.DataMember = "gh_trade_mode";
            this.comtrademodeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_trade_modeTableAdapter
            // 
            this.com_trade_modeTableAdapter.ClearBeforeFill = true;
            // 
            // comunittypeBindingSource
            // 
            this.comunittypeBindingSource.DataMember = "gh_unit_type";
            this.comunittypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_unit_typeTableAdapter
            // 
            this.com_unit_typeTableAdapter.ClearBeforeFill = true;
            // 
            // comdictionarydetailBindingSource
            // 
            this.comdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.comdictionarydetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_dictionary_detailTableAdapter
            // 
            this.com_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // ComDetailForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComDetailForm";
            this.Load += new System.EventHandler(this.ComDetailForm_Load);
            this.Activated += new System.EventHandler(this.ComDetailForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComDetailForm_FormClosing);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region override
        /// <summary>
        /// Plain get/set wrapper over a Hashtable; it does no copying or checking of keys.
        /// </summary>
        public virtual Hashtable FormParameters
        {
            set { formParameters=value; }
            get { return formParameters; }
        }

        public virtual Hashtable FormResults
        {
            set { formResults=value; }
            get { return formResults; }
        }
        #endregion

        #region event

        protected virtual void ComDetailForm_Load(object sender, EventArgs e)
        {
            // Skips the setup in the designer, where the grids and data hooks are not meant to
            // run.
            if (DesignMode){ return; }
            // Subclass hook; it runs before the combo is set, so whatever it prepares is in place
            // when the combo handler calls SetButtonState, SetGridEditState and FreshPageData.
            OnLoad();
            gridViewDetailData.FocusedRowChanged += new FocusedRowChangedEventHandler(GridViewDetailFocusedRowChanged);
            // Moving the combo to index 0 raises com_comboBox_SelectedIndexChanged, which sets the
            // unfrozen button state, enables editing and refreshes the data before the colouring
            // and refresh below.
            com_comboBox.SelectedIndex = 0;
            ColorManager.SetGridViewBackColor(gridViewBasicData);
            ColorManager.SetGridViewBackColor(gridViewDetailData);
            FreshPageData();
        }


        protected virtual void OnLoad() { }

        protected virtual void GridViewDetailFocusedRowChanged(object sender, FocusedRowChangedEventArgs e) { }

        protected virtual void FreshPageData() { }

        protected virtual void ComDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The dialog only appears when a subclass reports unsaved changes; with the default
            // hooks both return false and the form always closes.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                DialogResult result = ShowYesNoDialogBox(Text + " 页面信息已修改，确定放弃？");
                if (DialogResult.No == result)
                {
                    // Answering No cancels the close and keeps the edits; Yes lets the form close
                    // without saving.
                    e.Cancel = true;
                }
            }
        }

        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
                // The two grid views are owned by this form, not by the components container, so
                // they are released here by hand.
                gridViewBasicData.Dispose();
                gridViewDetailData.Dispose();
            }
            base.Dispose(disposing);
        }

        protected virtual void com_btn_freeze_Click(object sender, EventArgs e)
        {
            // Commits a value still in the cell editor so IsBasicTableChanged sees it.
            gridViewBasicData.PostEditor();
            // Negative handles, such as the new-item row or a group row, are not data rows, so
            // nothing is frozen unless a real row is focused.
            if (gridViewBasicData.FocusedRowHandle >= 0)
            {
                // Freezing with unsaved edits is refused, so the reload in FreshPageData can never
                // drop changes the user has not saved.
                if (IsBasicTableChanged())
                {
                    ShowWarninggMessage("记录已改变，请保存");
                    return;
                }
                DialogResult result = ShowYesNoDialogBox("确定要冻结该记录？");
                if (DialogResult.Yes == result)
                {
                    // The hook does the database work; FreshPageData then reloads, so the frozen
                    // row leaves the unfrozen list.
                    FreezeBasicInfo();
                    FreshPageData();
                    ShowMessage("冻结成功！");
                }
            }
            gridViewBasicData.Focus();
        }

        protected virtual void FreezeBasicInfo() {}

        /// <summary>
        /// Mirror of the freeze handler for the frozen list: the same checks, then ActiveBasicInfo
        /// and a reload that moves the row back out of the frozen list.
        /// </summary>
        protected virtual void com_btn_active_Click(object sender, EventArgs e)
        {
            gridViewBasicData.PostEditor();
            if (gridViewBasicData.FocusedRowHandle >= 0)
            {
                if (IsBasicTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                DialogResult result = ShowYesNoDialogBox("确定要激活该记录？");
                if (DialogResult.Yes == result)
                {
                    ActiveBasicInfo();
                    FreshPageData();
                    ShowMessage("激活成功！");
                }
            }
            gridViewBasicData.Focus();
        }

        protected virtual void ActiveBasicInfo() {}

        protected virtual void com_btn_savebasic_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the tab page ends grid editing, and PostEditor then writes any
                // pending cell value into the row before validation.
                com_basicTabPage.Focus();
                gridViewBasicData.PostEditor();
                // Does nothing when the grid has no data rows or IsBasicInputOk rejects the input;
                // the subclass check is expected to show its own message.
                if (gridViewBasicData.DataRowCount > 0 && IsBasicInputOk())
                {
                    // The handle is saved before the reload so the cursor returns to the same
                    // position; if the reloaded list is ordered differently, it lands on whichever
                    // row now has that handle.
                    int focusRowHandle = gridViewBasicData.FocusedRowHandle;
                    // Fills defaults before saving, so SaveBasicTable writes rows that no longer
                    // have blank required cells.
                    SetBasicInfoDefaultValue();
                    SaveBasicTable();
                    FreshPageData();
                    gridViewBasicData.FocusedRowHandle = focusRowHandle;
                    ShowMessage("保存成功");
                }
                gridViewBasicData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("保存时发生错误");
                // The error box is shown first and the exception is then passed on to the caller.
                throw ex;
            }
        }

        protected virtual bool IsBasicInputOk()
        {
            return true;
        }

        protected virtual void SetBasicInfoDefaultValue() { }

        /// <summary>
        /// Walks data row handles 0 to DataRowCount - 1 and fills only blank cells; for example,
        /// with three rows where row 1 is empty in the column, only row 1 receives defaultValue and
        /// the other values stay as they are.
        /// </summary>
        protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
        {
            object cellValue = null;
            for (int rowIndex = 0; rowIndex < gridView.DataRowCount; rowIndex++)
            {
                cellValue = gridView.GetRowCellValue(rowIndex, columnName);
                // A DBNull value counts as empty here, because its ToString() gives an empty
                // string.
                if (IsObjectNullOrEmpty(cellValue))
                {
                    gridView.SetRowCellValue(rowIndex, columnName, defaultValue);
                }
            }
        }

        protected virtual void SaveBasicTable(){}

        protected virtual void com_btn_newDetail_Click(object sender, EventArgs e) {}

        protected virtual void com_btn_deleteDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the editor before the change check, so a half-typed value counts as a
                // change and blocks the delete.
                gridViewDetailData.PostEditor();
                if (gridViewDetailData.FocusedRowHandle >= 0)
                {
                    // A delete with unsaved detail edits is refused, because FreshDetailPageData
                    // would reload and lose them.
                    if (IsDetailTableChanged())
                    {
                        ShowWarninggMessage("信息已改变，请保存");
                        return;
                    }

                    // The subclass veto runs before the confirmation box, so a rejected row never
                    // asks the user.
                    if (IsDetailDeleteOk())
                    {
                        DialogResult result = ShowYesNoDialogBox("确定要删除该记录？");
                        if (DialogResult.Yes == result)
                        {
                            DeleteDetailTable();
                            // Only the detail list is reloaded; the basic list and its focused row
                            // stay as they were.
                            FreshDetailPageData();
                            ShowMessage("删除成功");
                        }
                    }
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        protected virtual bool IsDetailDeleteOk()
        {
            return true;
        }

        protected virtual void DeleteDetailTable(){}

        protected virtual void com_btn_saveDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Same commit order as the basic save: focus leaves the grid editor and PostEditor
                // writes the value before validation.
                com_detailTabPage.Focus();
                gridViewDetailData.PostEditor();
                if (gridViewDetailData.DataRowCount > 0 && IsDetailInputOk())
                {
                    // The detail cursor is restored by handle after FreshDetailPageData, under the
                    // same rule as the basic save.
                    int focusRowHandle = gridViewDetailData.FocusedRowHandle;
                    SetDetailInfoDefaultValue();
                    SaveDetailTable();
                    FreshDetailPageData();
                    gridViewDetailData.FocusedRowHandle = focusRowHandle;
                    ShowMessage("保存成功");
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }

        protected virtual bool IsDetailInputOk()
        {
            return true;
        }

        protected virtual void SetDetailInfoDefaultValue() { }

        protected virtual void SaveDetailTable(){}

        protected virtual void com_btn_initStock_Click(object sender, EventArgs e) {}

        protected virtual void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Editor values are committed before the combo decides whether the basic table has
            // changed.
            gridViewBasicData.PostEditor();
            // This branch handles the event raised when the code below resets the combo to 0 after
            // a refusal; it clears the flag and skips the refresh.
            if (changeByCode)
            {
                changeByCode = false;
                return;
            }
            // Only a move away from index 0 (the unfrozen list) is guarded, because only that list
            // can be edited; with unsaved edits the combo is forced back to 0 and the edits stay.
            if ((0 != com_comboBox.SelectedIndex) && IsBasicTableChanged())
            {
                ShowWarninggMessage("记录已改变，请保存");
                changeByCode = true;
                com_comboBox.SelectedIndex = 0;
                return;
            }
            if (0 == com_comboBox.SelectedIndex)
            {
                SetButtonState(ComButtonState.BasicActive);
                // The unfrozen list shows a new-item row at the bottom and editable columns can
                // take focus again.
                gridViewBasicData.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                SetGridEditState(gridViewBasicData, true, true);
            }
            else
            {
                SetButtonState(ComButtonState.BasicFreeze);
                // The frozen list is read-only: no new-item row, and SetGridEditState removes
                // focus from every column.
                gridViewBasicData.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                SetGridEditState(gridViewBasicData, false, true);
            }
            // Reloads for the chosen status; the subclass is expected to read
            // com_comboBox.SelectedIndex to pick frozen or unfrozen rows.
            FreshPageData();
            gridViewBasicData.Focus();
        }

        /// <summary>
        /// Default hook: with no override there are never unsaved changes, so none of the warnings
        /// in this form ever appear.
        /// </summary>
        protected virtual bool IsBasicTableChanged()
        {
            return false;
        }

        protected virtual bool IsDetailTableChanged()
        {
            return false;
        }

        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (DesignMode){ return; }
            gridViewBasicData.PostEditor();
            // Index 1 is the detail tab; leaving it with changes asks for confirmation, and Yes
            // switches away without saving or reloading the detail rows.
            if (1 == tabControlSelectedIndex)
            {
                if (IsDetailTableChanged())
                {
                    DialogResult result = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == result)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            else
            {
                // Leaving the basic tab, including the first switch when the stored index is still
                // -1, is blocked outright while basic edits are unsaved; unlike the detail case
                // there is no option to discard.
                if (IsBasicTableChanged())
                {
                    ShowMessage("记录已改变，请保存");
                    e.Cancel = true;
                    return;
                }
            }
            
            // Entering the detail tab needs a focused basic data row, since FreshDetailPageData
            // loads detail rows for that row.
            if (1 == com_tabControl.SelectedIndex)
            {
                if (gridViewBasicData.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                FreshDetailPageData();
                SetButtonState(ComButtonState.Detail);
            }
            else
            {
                // Returning to the basic tab restores the toolbar matching the combo: index 1 for
                // frozen records, anything else for unfrozen.
                if (1 == com_comboBox.SelectedIndex)
                {
                    SetButtonState(ComButtonState.BasicFreeze);
                }
                else
                {
                    SetButtonState(ComButtonState.BasicActive);
                }
            }
            gridViewBasicData.Focus();
        }

        private void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs after a switch completes, so during the next Selecting event this value still
            // names the tab being left.
            tabControlSelectedIndex = com_tabControl.SelectedIndex;
        }

        protected virtual void FreshDetailPageData(){}

        /// <summary>
        /// BasicActive shows freeze and save; BasicFreeze shows activate only; Detail hides the
        /// status combo and shows delete and save for detail. The new and initialize buttons stay
        /// hidden in all three states unless a subclass shows them.
        /// </summary>
        protected virtual void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.BasicActive:
                    com_toolStripLabel.Visible = true;
                    com_comboBox.Visible = true;
                    com_toolStripSeparator1.Visible = true;
                    com_btn_freeze.Visible = true;
                    com_btn_active.Visible = false;
                    com_btn_savebasic.Visible = true;
                    com_btn_new.Visible = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_saveDetail.Visible = false;
                    com_toolStripSeparator2.Visible = false;
                    com_btn_initStock.Visible = false;
                    break;
                case ComButtonState.BasicFreeze:
                    com_toolStripLabel.Visible = true;
                    com_comboBox.Visible = true;
                    com_toolStripSeparator1.Visible = true;
                    com_btn_freeze.Visible = false;
                    com_btn_active.Visible = true;
                    com_btn_savebasic.Visible = false;
                    com_btn_new.Visible = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_saveDetail.Visible = false;
                    com_toolStripSeparator2.Visible = false;
                    com_btn_initStock.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_toolStripLabel.Visible = false;
                    com_comboBox.Visible = false;
                    com_toolStripSeparator1.Visible = false;
                    com_btn_freeze.Visible = false;
                    com_btn_active.Visible = false;
                    com_btn_savebasic.Visible = false;
                    com_btn_new.Visible = false;
                    com_btn_deleteDetail.Visible = true;
                    com_btn_saveDetail.Visible = true;
                    com_toolStripSeparator2.Visible = false;
                    com_btn_initStock.Visible = false;
                    break;
                default:
                    break;
            }
        }

        protected virtual void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
        {
            if (null == gridView)
            {
                return;
            }
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                // With allowFocus false every column loses focus; with true only columns that
                // allow editing regain it, so a read-only column keeps whatever focus setting it
                // already had.
                if (!allowFocus || gridView.Columns[i].OptionsColumn.AllowEdit)
                {
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                }
            }

            if (changeColor)
            {
                // Recolours the grid after the focus change.
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty input yields the default DateTime instead of an exception.
            if (null == sDate || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }

            // Anything other than exactly eight digits in year-month-day order, such as text with
            // separators, makes ParseExact throw a FormatException; the null provider means the
            // current culture.
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        #endregion

        #region Common function
        /// <summary>
        /// 判断字符串表示的时间是否为空
        /// </summary>
        /// <param name="sDate">字符串表示的时间</param>
        /// <returns>是否为空(true:为空；false:非空)</returns>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }
            // "00010101" is the default DateTime written as yyyyMMdd, the value
            // ConvertStringToDate returns for empty input, so it also counts as empty here.
            if (string.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// 判断对象是否为空或长度为0
        /// </summary>
        /// <param name="oObject">对象</param>
        /// <returns>是(true:是；false:不是)</returns>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            // Catches both an empty string and objects whose text is empty, such as DBNull.Value.
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 第一个大于第二个
        /// </summary>
        /// <param name="sForm">第一个字符串</param>
        /// <param name="sTo">第二个字符串</param>
        /// <returns>是(true:是；false:不是)</returns>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // The comparison is textual, not numeric: "9" is greater than "10". Fixed-width
            // strings such as yyyyMMdd dates therefore compare in date order.
            if (string.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 字符串是否与正则表达式匹配
        /// </summary>
        /// <param name="sInput">字符串</param>
        /// <param name="sPattern">正则表达式</param>
        /// <returns>是(true:是；false:不是)</returns>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            // Null input or pattern gives false instead of an exception from Regex.IsMatch.
            if (null == sInput || null == sPattern)
            {
                return false;
            }
            return Regex.IsMatch(sInput, sPattern);
        }
        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="sInput">（字符串）</param>
        /// <returns>是(true:是；false:不是)</returns>
        protected virtual bool IsNumber(string sInput)
        {
            // The two patterns cover different cases: "10" passes only IsInt, "1.5" and "0" pass
            // only IsFloat, and "1e5" or " 1" fails both.
            return IsInt(sInput) || IsFloat(sInput);
        }

        protected virtual bool IsPositiveNumber(string sInput)
        {
            // Zero counts as positive here, because IsPositiveFloat accepts "0".
            return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
        }

        protected virtual bool IsNegativeNumber(string sInput)
        {
            return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
        }

        protected virtual bool IsInt(string sInput)
        {
            // The leading digit must be 1 to 9, so "0", "007" and "+5" are rejected while "-12"
            // passes.
            return IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        protected virtual bool IsPositiveInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        protected virtual bool IsNegativeInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        protected virtual bool IsFloat(string sInput)
        {
            // The alternatives accept "1.", "12.50", "0.5", ".00", "0.00" and "0"; "0.0" passes
            // only through the ".0+" branch, and "00.1" fails.
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual bool IsPositiveFloat(string sInput)
        {
            return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual bool IsNegativeFloat(string sInput)
        {
            // "-0" and "-0.0" also pass, since the zero alternatives are only prefixed by the
            // minus sign.
            return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        /// <summary>
        /// OKmessage窗口
        /// </summary>
        /// <param name="message">弹出messege</param>
        /// <returns>按键点击值</returns> 
        protected virtual DialogResult ShowMessage(string message)
        {
            // All four message helpers are modal and return the button pressed; callers compare it
            // to DialogResult.Yes or No.
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// OKmessage窗口（Warningg）
        /// </summary>
        /// <param name="message">弹出messege</param>
        /// <returns>按键点击值</returns>
        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// OKmessage窗口（Error）
        /// </summary>
        /// <param name="message">弹出messege</param>
        /// <returns>按键点击值</returns>
        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// YesNo窗口
        /// </summary>
        /// <param name="message">弹出messege</param>
        /// <returns>按键点击值</returns>
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        #endregion

        /// <summary>
      /// 窗口WindowState
      /// </summary>
        protected virtual void ComDetailForm_Activated(object sender, System.EventArgs e)
        {
            // Runs on every activation, so the form is maximized again each time it regains focus,
            // even if the user restored it.
            this.WindowState = FormWindowState.Maximized;
        }

        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {
                // The connection is opened per call and closed in finally, after the result has
                // been computed, whether or not the statement fails.
                dbManager.OpenOleDbConnection();
                return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                // The error box is shown, then the exception goes on to the caller; the finally
                // block still closes the connection.
                ShowErrorMessage("执行sql语句时发生错误");
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                // Same open-run-close pattern as ExecuteUpdate, for queries that return rows into
                // the named table.
                dbManager.OpenOleDbConnection();
                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取数据时发生错误");
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        protected virtual void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // The file goes to the program folder, named after the form plus a timestamp to the
            // second, so two exports in the same second overwrite each other.
            string sExportExcelFileName = Application.StartupPath + @"\" + this.Name + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
            // Only the basic grid is exported, with its current view of rows and columns,
            // whichever tab is showing.
            gridViewBasicData.ExportToXls(sExportExcelFileName);
            // Opens the file with whatever program the system has associated with .xls files.
            System.Diagnostics.Process.Start(sExportExcelFileName);
        }
    }
}
