/*
 * Base window for data-maintenance screens: a toolstrip with a dropdown for unfrozen or frozen
 * records, plus freeze, activate and save buttons, sits above a fill panel for subclass content.
 * Subclasses override empty hooks to load, validate, default, save, freeze and reactivate the rows
 * behind gridViewBasicData. On load, OnLoad runs first, then the dropdown is set to index 0, whose
 * change handler sets the toolbar and grid mode and refreshes; colouring and FreshPageData follow.
 * Each button posts the pending cell edit, refuses to act on unsaved changes, confirms, calls its
 * hook and reloads. FormParameters and FormResults carry values in from and back to the opener.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Common
{
    public class ComBasicForm : Form
    {
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripLabel com_toolStripLabel;
        protected System.Windows.Forms.ToolStripComboBox com_comboBox;
        protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator1;
        protected System.Windows.Forms.ToolStripButton com_btn_freeze;
        protected System.Windows.Forms.ToolStripButton com_btn_active;
        protected System.Windows.Forms.ToolStripButton com_btn_savebasic;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator2;
        /// <summary>
        /// Set just before the dropdown index is changed in code, so the handler's next run returns
        /// without work; the handler clears it again.
        /// </summary>
        protected bool changeByCode;
        //显示基本数据的GridView
        protected GridView gridViewBasicData = new GridView();
        /// <summary>
        /// Each instance starts with its own empty tables; a missing key reads as null.
        /// </summary>
        private Hashtable formParameters = new Hashtable();//接收父窗口的参数
        private Hashtable formResults = new Hashtable();//返回起父窗口的结果


        public ComBasicForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComBasicForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.com_comboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_freeze = new System.Windows.Forms.ToolStripButton();
            this.com_btn_active = new System.Windows.Forms.ToolStripButton();
            this.com_btn_savebasic = new System.Windows.Forms.ToolStripButton();
            this.com_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.com_toolStrip.SuspendLayout();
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
            this.com_toolStripSeparator2});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 3;
            this.com_toolStrip.Text = "toolStrip1";
            //
            // com_toolStripLabel
            //
            this.com_toolStripLabel.Name = "com_toolStripLabel";
            this.com_toolStripLabel.Size = new System.Drawing.Size(103, 22);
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
            this.com_btn_freeze.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_freeze.Image")));
            this.com_btn_freeze.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_freeze.Name = "com_btn_freeze";
            this.com_btn_freeze.Size = new System.Drawing.Size(51, 22);
            this.com_btn_freeze.Text = "冻结";
            this.com_btn_freeze.Click += new System.EventHandler(this.com_btn_freeze_Click);
            //
            // com_btn_active
            //
            this.com_btn_active.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_active.Image")));
            this.com_btn_active.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_active.Name = "com_btn_active";
            this.com_btn_active.Size = new System.Drawing.Size(51, 22);
            this.com_btn_active.Text = "激活";
            this.com_btn_active.Visible = false;
            this.com_btn_active.Click += new System.EventHandler(this.com_btn_active_Click);
            //
            // com_btn_savebasic
            //
            this.com_btn_savebasic.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_savebasic.Image")));
            this.com_btn_savebasic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_savebasic.Name = "com_btn_savebasic";
            this.com_btn_savebasic.Size = new System.Drawing.Size(51, 22);
            this.com_btn_savebasic.Text = "保存";
            this.com_btn_savebasic.Click += new System.EventHandler(this.com_btn_savebasic_Click);
            //
            // com_toolStripSeparator2
            //
            this.com_toolStripSeparator2.Name = "com_toolStripSeparator2";
            this.com_toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.com_toolStripSeparator2.Visible = false;
            //
            // panel1
            //
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 548);
            this.panel1.TabIndex = 4;
            //
            // ComBasicForm
            //
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComBasicForm";
            this.Activated += new System.EventHandler(this.ComBasicForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComBasicForm_FormClosing);
            this.Load += new System.EventHandler(this.ComBasicForm_Load);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #region Properties
        public virtual Hashtable FormParameters { set { this.formParameters = value; } get { return this.formParameters; } }

        public virtual Hashtable FormResults { set { this.formResults = value; } get { return this.formResults; } }
        #endregion

        #region Overrides
        /// <summary>
        /// The DesignMode check keeps subclass hooks from running inside the designer.
        /// </summary>
        protected virtual void ComBasicForm_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            OnLoad();
            // Going from no selection to 0 raises SelectedIndexChanged, so the mode setup and one
            // FreshPageData call happen here, before the one below. OnLoad runs first so a
            // subclass can assign its view before the handler touches it.
            com_comboBox.SelectedIndex = 0;
            ColorManager.SetGridViewBackColor(this.gridViewBasicData);
            FreshPageData();

        }
        protected virtual void OnLoad() { }

        protected virtual void FreshPageData() { }

        /// <summary>
        /// Closing proceeds unless the hook reports changes and the user answers No; with the
        /// default hook it never asks.
        /// </summary>
        protected virtual void ComBasicForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.IsBasicTableChanged())
            {
                DialogResult result = ShowYesNoDialogBox(this.Text + " 页面信息已修改，确定放弃？");
                if (DialogResult.No == result)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Whatever view the field holds at this point is disposed, including one a subclass
        /// assigned.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.gridViewBasicData != null)
            {
                this.gridViewBasicData.Dispose();
            }
            base.Dispose(disposing);
        }

        protected virtual void com_btn_freeze_Click(object sender, EventArgs e)
        {
            // Commits the value still in the cell editor, so the change check sees what the user
            // typed.
            this.gridViewBasicData.PostEditor();
            // Nothing happens without a focused data row, but focus is still returned to the grid.
            if (this.gridViewBasicData.FocusedRowHandle >= 0)
            {
                if (IsBasicTableChanged())
                {
                    ShowWarninggMessage("记录已改变，请保存");
                    return;
                }
                DialogResult result = ShowYesNoDialogBox("确定要冻结该记录？");
                if (DialogResult.Yes == result)
                {
                    FreezeBasicInfo();
                    FreshPageData();
                    ShowMessage("冻结成功！");
                }
            }
            this.gridViewBasicData.Focus();
        }

        protected virtual void FreezeBasicInfo()
        {

        }

        /// <summary>
        /// Mirrors the freeze handler step for step, calling ActiveBasicInfo instead.
        /// </summary>
        protected virtual void com_btn_active_Click(object sender, EventArgs e)
        {
            this.gridViewBasicData.PostEditor();
            if (this.gridViewBasicData.FocusedRowHandle >= 0)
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
            this.gridViewBasicData.Focus();
        }

        protected virtual void ActiveBasicInfo()
        {

        }
        protected virtual void com_btn_savebasic_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus off the grid closes the active editor before its value is posted.
                panel1.Focus();
                this.gridViewBasicData.PostEditor();
                // Saving needs at least one data row and a passing IsBasicInputOk; otherwise it
                // silently returns.
                if (this.gridViewBasicData.DataRowCount > 0 && IsBasicInputOk())
                {

                        // Defaults are filled before saving so empty cells are written with
                        // values, and the reload shows the saved state.
                        SetBasicInfoDefaultValue();
                        SaveBasicTable();
                        FreshPageData();
                        ShowMessage("保存成功");
               
                   
                }
                this.gridViewBasicData.Focus();

            }
            catch (Exception ex)
            {
                ShowErrorMessage("保存时发生错误");
                // After the error box the exception propagates, so no success message is shown.
                throw ex;
            }
        }

        protected virtual bool IsBasicInputOk()
        {
            return true;
        }
        protected virtual void SetBasicInfoDefaultValue()
        {
        }

        /// <summary>
        /// Replaces empty cells of one column in every data row, e.g. values [null, "", 3] with
        /// default 0 become [0, 0, 3]. Empty follows IsObjectNullOrEmpty, so DBNull also counts.
        /// </summary>
        protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
        {
            object value = null;
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                value = gridView.GetRowCellValue(i, columnName);
                if (IsObjectNullOrEmpty(value))
                {
                    gridView.SetRowCellValue(i, columnName, defaultValue);
                }
            }
        }
        protected virtual void SaveBasicTable()
        {

        }

        /// <summary>
        /// Index 0 is edit mode: freeze and save are shown, a new-item row sits at the bottom, and
        /// editable columns take focus. Any other index is read-only frozen mode: activate is
        /// shown, there is no new-item row, and no column takes focus.
        /// </summary>
        protected virtual void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //防止焦点落到行编辑器上
            this.gridViewBasicData.PostEditor();

            // This is the echo of the revert below; returning here skips a second warning and
            // reload.
            if (this.changeByCode)
            {
                this.changeByCode = false;
                return;
            }

            // Only leaving for frozen mode is blocked by unsaved changes; returning to index 0
            // never is.
            if (this.com_comboBox.SelectedIndex != 0 && IsBasicTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                this.changeByCode = true;
                this.com_comboBox.SelectedIndex = 0; //回归到默认选择；
                return;
            }
            if (this.com_comboBox.SelectedIndex == 0)
            {
                SetButtonState(ComButtonState.BasicActive);
                this.gridViewBasicData.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                SetGridEditState(gridViewBasicData, true, true);
            }
            else
            {
                SetButtonState(ComButtonState.BasicFreeze);
                this.gridViewBasicData.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                SetGridEditState(gridViewBasicData, false, true);
            }

            FreshPageData();
            this.gridViewBasicData.Focus();
        }
        /// <summary>
        /// Subclasses override this to report unsaved rows; the base always says none, which
        /// disables every unsaved-change guard.
        /// </summary>
        protected virtual bool IsBasicTableChanged()
        {
            //如果是主表如果有没保存的数据?
            return false;
        }
        protected virtual bool IsDetailTableChanged()
        {
            return false;
        }

        /// <summary>
        /// Any other ComButtonState value leaves the toolbar as it is.
        /// </summary>
        protected virtual void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.BasicActive://基本dataset激活
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;
                    this.com_btn_freeze.Visible = true;
                    this.com_btn_active.Visible = false;
                    this.com_btn_savebasic.Visible = true;

                    break;
                case ComButtonState.BasicFreeze://基本dataset冻结
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;
                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = true;
                    this.com_btn_savebasic.Visible = false;
                    break;
                default:
                    break;
            }
        }


        #endregion
        #region 方法集
        /// <summary>
        /// Enabling gives focus only to columns with AllowEdit and leaves read-only columns
        /// unchanged. Disabling removes focus from every column. E.g. with editable A and read-only
        /// B, true makes A focusable, and false makes both unfocusable.
        /// </summary>
        protected virtual void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
        {
            if (gridView == null)
            {
                return;
            }
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                if (allowFocus == false || gridView.Columns[i].OptionsColumn.AllowEdit == true)
                {
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                }
            }
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        #region 判断数据函数

        /// <summary>
        /// Null or empty input returns DateTime's default value. Other input must be exactly eight
        /// digits in yyyyMMdd form, or ParseExact throws a FormatException.
        /// </summary>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            if (sDate == null || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);

        }

        /// <summary>
        /// "00010101" is DateTime's default value written as yyyyMMdd, the value
        /// ConvertStringToDate returns for empty input.
        /// </summary>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (sDate == null)
            {
                return true;
            }
            if (string.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                return true;
            }
            return false;
        }
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (oObject == null)
            {
                return true;
            }
            // Anything whose text form is empty counts, including DBNull; whitespace does not.
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The comparison is textual and culture-based, so "10" is not greater than "9". Only
        /// equal-length digit strings such as yyyyMMdd dates compare numerically.
        /// </summary>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            if (string.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Null input or pattern returns false instead of letting Regex throw.
        /// </summary>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            if (sInput == null || sPattern == null)
            {
                return false;
            }
            return Regex.IsMatch(sInput, sPattern);
        }

        protected virtual bool IsNumber(string sInput)
        {
            return IsInt(sInput) || IsFloat(sInput);
        }

        protected virtual bool IsPositiveNumber(string sInput)
        {
            // Zero and "0.0" pass, because the positive float pattern accepts them.
            return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
        }


        protected virtual bool IsNegativeNumber(string sInput)
        {
            return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
        }

        protected virtual bool IsInt(string sInput)
        {
            // Rejects "0" and leading zeros such as "012", and accepts "-5"; zero still counts as
            // a number through IsFloat.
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
            // Accepts "1.", "1.5", "0.5", ".0", "0" and "-0", and rejects ".5" and "0.".
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual bool IsPositiveFloat(string sInput)
        {
            return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual bool IsNegativeFloat(string sInput)
        {
            return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }
        #endregion
        #region 其他函数

        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Only this helper offers a choice; callers compare its result with Yes or No.
        /// </summary>
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        #endregion

        /// <summary>
        /// Runs on every activation, so a window the user restored is maximized again when it
        /// regains focus.
        /// </summary>
        protected virtual void ComBasicForm_Activated(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }


        #endregion
    }
}
