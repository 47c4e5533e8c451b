/*
 * Base query screen that subclasses fill in through virtual hooks. On load it runs the OnLoad
 * hook, sets the date range, styles the list grid and runs the list query, which calls
 * IsListPageConditionInputOk and then FreshListPageData. Opening the detail or analysis tab needs
 * a non-empty key from GetListPageUnionKeyCode, then calls that page's refresh hook. The export
 * button stays off until one of those tabs opens; export then runs IsExportExcelOk, a save dialog
 * and ExportExcel. Database helpers share one dbManager and open and close its connection around
 * each call; the latest-date lookups fall back to defaultStartTime.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using kanban;

namespace kanban.Common
{
    /// <summary>
    /// 查询界面基类，分为列表页、查询页和分析页
    /// </summary>
    public class ComQueryForm : Form
    {
        #region 控件
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.TabControl com_tabControl;
        protected System.Windows.Forms.TabPage com_listTabPage;
        /// <summary>
        /// com_panel2 is docked Fill under com_panel1, which is docked Top and holds the date
        /// search strip, so subclasses place the list grid in com_panel2.
        /// </summary>
        protected System.Windows.Forms.Panel com_panel2;
        protected System.Windows.Forms.Panel com_panel1;
        protected DevExpress.XtraEditors.LabelControl com_label2;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl com_label1;
        protected DevExpress.XtraEditors.SimpleButton com_btn_query;
        protected System.Windows.Forms.TabPage com_queryTabPage;
        protected System.Windows.Forms.Panel com_panel4;
        protected System.Windows.Forms.Panel com_panel3;
        protected System.Windows.Forms.TabPage com_analysisTabPage;
        protected System.Windows.Forms.Panel com_panel5;
        protected System.Windows.Forms.ToolStripButton com_btn_export_excel;
        /// <summary>
        /// Created here rather than in InitializeComponent; it is coloured in the Load handler and
        /// disposed in Dispose.
        /// </summary>
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewListData = new DevExpress.XtraGrid.Views.Grid.GridView();
        #endregion

        #region 字段
        /// <summary>
        /// Fallback returned by every latest-date lookup below when the table gives no value.
        /// </summary>
        protected System.DateTime defaultStartTime = new System.DateTime(1901, 1, 1);
        protected System.DateTime defaultEndTime = new System.DateTime(2901, 1, 1);
        /// <summary>
        /// Shared by GetDataSetFromDB and ExecuteUpdate, which each open its connection before the
        /// call and close it afterwards.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        #endregion

        #region 构造函数
        public ComQueryForm()
        {
            // Builds the controls and wires the Load, Activated, tab Selecting and button Click
            // handlers, so it must run before any control is used.
            InitializeComponent();
        }
        #endregion

        #region 界面布局
        /// <summary>
        /// The export button starts disabled, and only com_tabControl_Selecting turns it on. Layout
        /// is suspended and the date editors are wrapped in BeginInit/EndInit so the settings are
        /// applied together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComQueryForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_export_excel = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_listTabPage = new System.Windows.Forms.TabPage();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.com_queryTabPage = new System.Windows.Forms.TabPage();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_analysisTabPage = new System.Windows.Forms.TabPage();
            this.com_panel5 = new System.Windows.Forms.Panel();
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.com_queryTabPage.SuspendLayout();
            this.com_analysisTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.com_btn_export_excel});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 2;
            // 
            // com_btn_export_excel
            // 
            this.com_btn_export_excel.Enabled = false;
            this.com_btn_export_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export_excel.Image")));
            this.com_btn_export_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export_excel.Name = "com_btn_export_excel";
            this.com_btn_export_excel.Size = new System.Drawing.Size(76, 22);
            this.com_btn_export_excel.Text = "导出Excel";
            this.com_btn_export_excel.Click += new System.EventHandler(this.com_btn_export_excel_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_listTabPage);
            this.com_tabControl.Controls.Add(this.com_queryTabPage);
            this.com_tabControl.Controls.Add(this.com_analysisTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(792, 548);
            this.com_tabControl.TabIndex = 7;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Controls.Add(this.com_panel2);
            this.com_listTabPage.Controls.Add(this.com_panel1);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_listTabPage.Name = "com_listTabPage";
            this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_listTabPage.TabIndex = 0;
            this.com_listTabPage.Text = "列表信息";
            this.com_listTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel2.Location = new System.Drawing.Point(3, 46);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(778, 474);
            this.com_panel2.TabIndex = 1;
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.com_label2);
            this.com_panel1.Controls.Add(this.com_dateEdit_end);
            this.com_panel1.Controls.Add(this.com_dateEdit_start);
            this.com_panel1.Controls.Add(this.com_label1);
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(3, 3);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(778, 43);
            this.com_panel1.TabIndex = 0;
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 14);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 52;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 11);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 51;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 11);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 50;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 14);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.TabIndex = 49;
            this.com_label1.Text = "日期";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 10);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_query.TabIndex = 48;
            this.com_btn_query.Text = "查询";
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
            // 
            // com_queryTabPage
            // 
            this.com_queryTabPage.Controls.Add(this.com_panel4);
            this.com_queryTabPage.Controls.Add(this.com_panel3);
            this.com_queryTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_queryTabPage.Name = "com_queryTabPage";
            this.com_queryTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_queryTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_queryTabPage.TabIndex = 1;
            this.com_queryTabPage.Text = "查询信息";
            this.com_queryTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel4
            // 
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel4.Location = new System.Drawing.Point(3, 173);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(778, 347);
            this.com_panel4.TabIndex = 1;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel3.Location = new System.Drawing.Point(3, 3);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(778, 170);
            this.com_panel3.TabIndex = 0;
            // 
            // com_analysisTabPage
            // 
            this.com_analysisTabPage.Controls.Add(this.com_panel5);
            this.com_analysisTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_analysisTabPage.Name = "com_analysisTabPage";
            this.com_analysisTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_analysisTabPage.TabIndex = 2;
            this.com_analysisTabPage.Text = "分析信息";
            this.com_analysisTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel5
            // 
            this.com_panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel5.Location = new System.Drawing.Point(0, 0);
            this.com_panel5.Name = "com_panel5";
            this.com_panel5.Size = new System.Drawing.Size(784, 523);
            this.com_panel5.TabIndex = 0;
            // 
            // ComQueryForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComQueryForm";
            this.Activated += new System.EventHandler(this.ComQueryForm_Activated);
            this.Load += new System.EventHandler(this.ComQueryForm_Load);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.com_queryTabPage.ResumeLayout(false);
            this.com_analysisTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 属性
        private Hashtable formParameters = new Hashtable();
        private Hashtable formResults = new Hashtable();
        /// <summary>
        /// The setter swaps in the whole table rather than merging entries, and nothing here
        /// rejects null.
        /// </summary>
        public virtual Hashtable FormParameters
        {
            get { return this.formParameters; }
            set { this.formParameters = value; }
        }
        public virtual Hashtable FormResults
        {
            get { return this.formResults; }
            set { this.formResults = value; }
        }
        #endregion

        #region 事件处理
        protected virtual void ComQueryForm_Load(object sender, EventArgs e)
        {
            // Keeps the designer from running the hooks and the database query.
            if (true == this.DesignMode)
            {
                return;
            }
            // Runs before the dates are set, so a subclass reading the date editors here sees
            // null, and dates it sets here are overwritten.
            OnLoad();
            // Truncates to the first of the current month, then goes back three months: any day in
            // May gives the 1st of February.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            // Formatting without a time and parsing back drops the time, so the end date is today
            // at midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            ColorManager.SetGridViewBackColor(gridViewListData);
            // The first query runs with null sender and args, so overrides must not depend on
            // them.
            this.com_btn_query_Click(null, null);
        }
        //窗体加载时可由子类执行的操作
        protected virtual void OnLoad()
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (gridViewListData != null))
            {
                gridViewListData.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 点击列表页查询按钮
        /// </summary>
        protected virtual void com_btn_query_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result from the validation hook skips the refresh quietly; the override
                // shows any message.
                if (IsListPageConditionInputOk() == true)
                {
                    FreshListPageData();
                }
            }
            catch (Exception err)
            {
                // The user sees an error box and the exception still goes on to the caller.
                ShowErrorMessage("查询时发生错误");
                throw err;
            }
        }

        /// <summary>
        /// 列表页查询条件验证
        /// </summary>
        protected virtual bool IsListPageConditionInputOk()
        {
            // The base check always passes; subclasses override it to validate their inputs.
            return true;
        }

        /// <summary>
        /// 刷新列表页数据
        /// </summary>
        protected virtual void FreshListPageData()
        {

        }

        /// <summary>
        /// 点击excel按钮
        /// </summary>
        protected virtual void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Created outside the try so the finally block disposes it on every path.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The hook gets the dialog, but DefaultExt and Filter are set afterwards and
                // replace any values it set.
                if (IsExportExcelOk(oSaveDialog) == true)
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (System.Windows.Forms.DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The dialog gives FileName as a full path.
                        String s = oSaveDialog.FileName;
                        ExportExcel(s);
                    }
                }
            }
            catch (Exception err)
            {
                ShowErrorMessage("导出excel时发生错误");
                throw err;
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 是否可以导出excel验证
        /// </summary>
        protected virtual bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            return true;
        }

        /// <summary>
        /// 导出excel
        /// </summary>
        protected virtual void ExportExcel(string sFileSaveAsName)
        {

        }

        /// <summary>
        /// TabPage切换事件
        /// </summary>
        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (true == this.DesignMode)
            {
                return;
            }
            // Turned off on every tab change; only a detail or analysis page opened with a key
            // turns it back on, so the list page never exports.
            com_btn_export_excel.Enabled = false;
            // Index 1 is the detail page and 2 the analysis page; the list page needs no key.
            if (1 == com_tabControl.SelectedIndex)
            {
                // An empty key means nothing is selected. Cancelling keeps the current tab. The
                // key is read twice, so an override must return the same value each time.
                if (IsObjectNullOrEmpty(GetListPageUnionKeyCode()))
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                }
                else
                {
                    com_btn_export_excel.Enabled = true;
                    FreshQueryPageData(GetListPageUnionKeyCode());
                }
            }
            else if (2 == com_tabControl.SelectedIndex)
            {
                if (IsObjectNullOrEmpty(GetListPageUnionKeyCode()))
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                }
                else
                {
                    com_btn_export_excel.Enabled = true;
                    FreshAnalysisPageData(GetListPageUnionKeyCode());
                }
            }
        }

        /// <summary>
        /// 获取列表页联合唯一主键
        /// </summary>
        protected virtual string GetListPageUnionKeyCode()
        {
            // With the base empty key, the detail and analysis tabs can never open until a
            // subclass overrides this.
            return string.Empty;
        }
        /// <summary>
        /// 刷新查询页数据
        /// </summary>
        protected virtual void FreshQueryPageData(string unionKeyCode)
        {

        }

        /// <summary>
        /// 刷新分析页数据
        /// </summary>
        protected virtual void FreshAnalysisPageData(string unionKeyCode)
        {

        }
        #endregion

        #region 基本验证功能
        /// <summary>
        /// 将字符串转换为日期
        /// </summary>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty gives DateTime.MinValue, which IsInputDateEmpty treats as empty once
            // written back as "00010101".
            if ((null == sDate) || (string.Empty.Equals(sDate)))
            {
                return new DateTime();
            }
            else
            {
                // Requires exactly eight digits; a value with separators throws FormatException
                // instead of returning a default.
                return DateTime.ParseExact(sDate, "yyyyMMdd", null);
            }
        }

        /// <summary>
        /// 输入日期为空
        /// </summary>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }
            // "00010101" is DateTime.MinValue in yyyyMMdd form, so a date taken from an empty
            // string counts as empty.
            if ((string.Empty.Equals(sDate)) || ("00010101".Equals(sDate)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 对象为空值或为空字符
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            // The ToString test also catches DBNull.Value, whose text is empty, which lets the
            // database lookups treat a NULL aggregate as missing.
            if ((string.Empty.Equals(oObject)) || (string.Empty.Equals(oObject.ToString())))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 对象是否相等
        /// </summary>
        protected virtual bool IsObjectsEquals(object oObject1, object oObject2)
        {
            // Two nulls are equal. Otherwise oObject1.Equals decides, so boxed values of different
            // types differ: int 1 against decimal 1 is false.
            if (null == oObject1)
            {
                if (null == oObject2)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if (true == oObject1.Equals(oObject2))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 将对象转化为Decimal
        /// </summary>
        protected virtual decimal GetObjectDecimal(object oObject)
        {
            try
            {
                // Null, empty or unparsable input returns 0 instead of throwing: "12.5" gives
                // 12.5, "abc" gives 0.
                return decimal.Parse(oObject.ToString());
            }
            catch
            {
                return new decimal(0.0);
            }
        }

        /// <summary>
        /// 移除时间的零头
        /// </summary>
        protected virtual string RemoveDateTimeZero(object oObject)
        {
            try
            {
                // Only the exact text " 0:00:00" is removed; other midnight formats such as "
                // 00:00:00" stay, and null gives an empty string.
                return oObject.ToString().Replace(" 0:00:00", string.Empty);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 是否Form大于To
        /// </summary>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // A culture-aware text comparison, so it orders numbers only when both strings have
            // the same fixed width: "9" counts as greater than "10", but "09" is less.
            if (string.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 符合正则表达式
        /// </summary>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            // Null input or pattern returns false, where Regex.IsMatch would throw.
            if ((sInput == null) || (sPattern == null))
            {
                return false;
            }
            return Regex.IsMatch(sInput, sPattern);
        }
        /// <summary>
        /// 是否为数字
        /// </summary>
        protected virtual bool IsNumber(string sInput)
        {
            // IsInt rejects "0" and leading zeros, but IsFloat accepts "0", so "0" counts as a
            // number while "012" does not.
            return (IsInt(sInput) || IsFloat(sInput));
        }
        /// <summary>
        ///是否为正数
        /// </summary>
        protected virtual bool IsPositiveNumber(string sInput)
        {
            // IsPositiveFloat accepts "0" and "0.0", so zero passes as positive.
            return (IsPositiveInt(sInput) || IsPositiveFloat(sInput));
        }
        /// <summary>
        /// 是否为负数
        /// </summary>
        protected virtual bool IsNegativeNumber(string sInput)
        {
            // "-0" and "-0.0" pass through IsNegativeFloat, so a negative zero counts as negative.
            return (IsNegativeInt(sInput) || IsNegativeFloat(sInput));
        }
        /// <summary>
        ///是否为整数
        /// </summary>
        protected virtual bool IsInt(string sInput)
        {
            // Needs a non-zero first digit: "-15" matches, while "0", "015" and "+5" do not.
            return IsRegexMatch(sInput, "^-?[1-9]\\d*$");
        }
        /// <summary>
        /// 是否为正整数
        /// </summary>
        protected virtual bool IsPositiveInt(string sInput)
        {
            return IsRegexMatch(sInput, "^[1-9]\\d*$");
        }
        /// <summary>
        /// 是否为负整数
        /// </summary>
        protected virtual bool IsNegativeInt(string sInput)
        {
            return IsRegexMatch(sInput, "^-[1-9]\\d*$");
        }
        /// <summary>
        /// 是否为浮点数
        /// </summary>
        protected virtual bool IsFloat(string sInput)
        {
            // Accepts "12.", "12.5", "0.05", "0", "0.0" and ".0", but not "12", ".5" or "0.50";
            // plain integers are left to IsInt.
            return IsRegexMatch(sInput, "^-?([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
        }
        /// <summary>
        /// 是否为正浮点数
        /// </summary>
        protected virtual bool IsPositiveFloat(string sInput)
        {
            return IsRegexMatch(sInput, "^([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
        }
        /// <summary>
        /// 是否为负浮点数
        /// </summary>
        protected virtual bool IsNegativeFloat(string sInput)
        {
            return IsRegexMatch(sInput, "^-([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
        }
        #endregion

        /// <summary>
        /// 显示消息
        /// </summary>
        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 显示警告
        /// </summary>
        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// 显示错误消息
        /// </summary>
        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// 显示提示对话框
        /// </summary>
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            // Returns DialogResult.Yes or DialogResult.No for the caller to branch on.
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// 从数据库中获取DataSet
        /// </summary>
        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                // The finally block closes the connection even after the return value is built;
                // the DataSet is then used detached from the connection.
                dbManager.OpenOleDbConnection();
                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception ex)
            {
                // The error box is shown here, so callers such as the latest-date lookups only see
                // the exception passed on.
                ShowErrorMessage("获取数据时发生错误");
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// 更新数据库
        /// </summary>
        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {
                dbManager.OpenOleDbConnection();
                // Returns whatever dbManager.ExecuteUpdate returns for the statement.
                return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("执行sql语句时发生错误");
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// 获得此次盘点的开始时间
        /// </summary>
        protected virtual DateTime GetLastInventoryMaterialEndTime()
        {
            // MAX over the whole table yields one row; an empty table makes the value NULL, which
            // becomes defaultStartTime below.
            DataSet ds = GetDataSetFromDB("select max(gim_da_inventoryEnd) as LastInventoryMaterialEndTime from gh_inventory_material",
                "LastInventoryMaterialEndTime");
            if (ds.Tables.Count > 0)
            {
                // Rows[0] relies on the aggregate query always returning exactly one row.
                DataRow row = ds.Tables["LastInventoryMaterialEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(row["LastInventoryMaterialEndTime"]))
                {
                    // The value goes through its text and DateTime.Parse, so it relies on the
                    // current culture parsing its own date format.
                    return DateTime.Parse(row["LastInventoryMaterialEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得此次工资的开始时间
        /// </summary>
        protected virtual DateTime GetLastSalaryDailyTime(int gsi_a_id)
        {
            // The int is put inside quotes, so the id is compared as a text literal; an int can
            // add only digits and a minus sign.
            DataSet ds = GetDataSetFromDB("select max(gsd_d_salary) as LastSalaryDailyTime from gh_salary_daily where gsi_a_id='"
                + gsi_a_id + "'",
                "LastSalaryDailyTime");
            if (ds.Tables.Count > 0)
            {
                DataRow row = ds.Tables["LastSalaryDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(row["LastSalaryDailyTime"]))
                {
                    return DateTime.Parse(row["LastSalaryDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得此次月工资的开始时间
        /// </summary>
        protected virtual DateTime GetLastSalaryMonthEndTime(int gsi_a_id)
        {
            // Same lookup pattern as above, over the monthly salary table's end dates for the
            // given id.
            DataSet ds = GetDataSetFromDB("select max(gsm_d_salaryEnd) as LastSalaryMonthEndTime from gh_salary_month where gsi_a_id='"
                + gsi_a_id + "'",
                "LastSalaryMonthEndTime");
            if (ds.Tables.Count > 0)
            {
                DataRow row = ds.Tables["LastSalaryMonthEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(row["LastSalaryMonthEndTime"]))
                {
                    return DateTime.Parse(row["LastSalaryMonthEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 最后一次质检时间
        /// </summary>
        protected virtual DateTime GetLastQuestionInputTime(int gsi_a_id)
        {
            string sbSql = string.Empty;
            // The ids 1, 2 and 3 each pick a different question or examination table and its date
            // column.
            if (1 == gsi_a_id)
            {
                sbSql = "select max(gqq_d_occur) as LastQuestionInputTime from gh_qzl_question";
            }
            else if (2 == gsi_a_id)
            {
                sbSql = "select max(gpe_d_input) as LastQuestionInputTime from gh_product_examine";
            }
            else if (3 == gsi_a_id)
            {
                sbSql = "select max(gle_d_input) as LastQuestionInputTime from gh_lacing_examine";
            }
            DataSet ds = GetDataSetFromDB(sbSql,
                "LastQuestionInputTime");
            if (ds.Tables.Count > 0)
            {
                DataRow row = ds.Tables["LastQuestionInputTime"].Rows[0];
                if (!IsObjectNullOrEmpty(row["LastQuestionInputTime"]))
                {
                    return DateTime.Parse(row["LastQuestionInputTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        protected virtual void ComQueryForm_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so a window the user restored is maximized again when it
            // gets focus.
            WindowState = FormWindowState.Maximized;
        }
    }
}
