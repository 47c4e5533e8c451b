/*
 * A Windows Forms base form for data screens: a toolbar with refresh and two Excel-export buttons
 * sits above three stacked panels, and virtual hooks let derived forms supply the real work. On
 * load, outside the designer, it registers itself as a message filter, runs OnLoad, subscribes to
 * the list grid's focused-row change, colours both grids, then calls FreshData. FreshData stamps
 * the current time into a hidden label, whose TextChanged mirrors it to a toolbar label, and then
 * calls FreshPageData. Each export button asks a virtual check, shows an .xls save dialog and
 * passes the chosen path to a virtual exporter. Database helpers wrap each call on the shared
 * DataManager in an open/close of its OLE DB connection, and GetNextSeqId builds a sequence
 * counter on them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;


using System.Text.RegularExpressions;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Common
{
	public class ComZKCX : System.Windows.Forms.Form, IMessageFilter
	{
		#region 定义 窗口中 组件
		/// <summary>
		/// Created with the form and released explicitly in Dispose; Load subscribes to this view's
		/// focused-row change and sets the back colour of both views.
		/// </summary>
		protected DevExpress.XtraGrid.Views.Grid.GridView gridViewListData = new DevExpress.XtraGrid.Views.Grid.GridView();
		protected DevExpress.XtraGrid.Views.Grid.GridView gridViewLotnumberData = new DevExpress.XtraGrid.Views.Grid.GridView();

		protected System.Windows.Forms.ToolStrip com_toolStrip;
		protected System.Windows.Forms.Panel com_panel1;
		/// <summary>
		/// Holds the last refresh time; both time labels and the matching toolbar labels start
		/// hidden.
		/// </summary>
		protected System.Windows.Forms.Label com_label_time2;
		protected System.Windows.Forms.Label com_label_time1;
		protected System.Windows.Forms.Panel com_panel2;
		protected System.Windows.Forms.ToolStripButton com_btn_fresh;
		protected System.Windows.Forms.Panel com_panel3;
		protected System.Windows.Forms.ToolStripButton com_btn_age_excel;
		protected System.Windows.Forms.ToolStripLabel com_toolStripLabel1;
		protected System.Windows.Forms.ToolStripLabel com_toolStripLabel2;
		protected System.Windows.Forms.ToolStripButton com_btn_excel;
		#endregion

		#region 默认WINFORM 构造
		public ComZKCX()
		{
			InitializeComponent();
		}

		/// <summary>
		/// WinForms docks the last-added control first, so adding panel3 first and the toolbar last
		/// stacks the toolbar, panel1 and panel2 from the top, and panel3 fills what is left.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager oResource = new System.ComponentModel.ComponentResourceManager(typeof(ComZKCX));
			this.com_toolStrip = new System.Windows.Forms.ToolStrip();
			this.com_btn_fresh = new System.Windows.Forms.ToolStripButton();
			this.com_btn_excel = new System.Windows.Forms.ToolStripButton();
			this.com_btn_age_excel = new System.Windows.Forms.ToolStripButton();
			this.com_toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.com_toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
			this.com_panel1 = new System.Windows.Forms.Panel();
			this.com_label_time2 = new System.Windows.Forms.Label();
			this.com_label_time1 = new System.Windows.Forms.Label();
			this.com_panel2 = new System.Windows.Forms.Panel();
			this.com_panel3 = new System.Windows.Forms.Panel();
			this.com_toolStrip.SuspendLayout();
			this.com_panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// com_toolStrip
			// 
			this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_fresh,
            this.com_btn_excel,
            this.com_btn_age_excel,
            this.com_toolStripLabel1,
            this.com_toolStripLabel2});
			this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
			this.com_toolStrip.Name = "com_toolStrip";
			this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
			this.com_toolStrip.TabIndex = 4;
			this.com_toolStrip.Text = "toolStrip1";
			// 
			// com_btn_fresh
			// 
			this.com_btn_fresh.Image = ((System.Drawing.Image)(oResource.GetObject("com_btn_fresh.Image")));
			this.com_btn_fresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_fresh.Name = "com_btn_fresh";
			this.com_btn_fresh.Size = new System.Drawing.Size(49, 22);
			this.com_btn_fresh.Text = "刷新";
			this.com_btn_fresh.Click += new System.EventHandler(this.com_btn_fresh_Click);
			// 
			// com_btn_excel
			// 
			this.com_btn_excel.Image = ((System.Drawing.Image)(oResource.GetObject("com_btn_excel.Image")));
			this.com_btn_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_excel.Name = "com_btn_excel";
			this.com_btn_excel.Size = new System.Drawing.Size(79, 22);
			this.com_btn_excel.Text = "导出Excel";
			this.com_btn_excel.Click += new System.EventHandler(this.com_btn_excel_Click);
			// 
			// com_btn_age_excel
			// 
			this.com_btn_age_excel.Image = ((System.Drawing.Image)(oResource.GetObject("com_btn_age_excel.Image")));
			this.com_btn_age_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_age_excel.Name = "com_btn_age_excel";
			this.com_btn_age_excel.Size = new System.Drawing.Size(103, 22);
			this.com_btn_age_excel.Text = "导出库位Excel";
			this.com_btn_age_excel.Click += new System.EventHandler(this.com_btn_age_excel_Click);
			// 
			// com_toolStripLabel1
			// 
			this.com_toolStripLabel1.Name = "com_toolStripLabel1";
			this.com_toolStripLabel1.Size = new System.Drawing.Size(65, 22);
			this.com_toolStripLabel1.Text = "刷新日期：";
			this.com_toolStripLabel1.Visible = false;
			// 
			// com_toolStripLabel2
			// 
			this.com_toolStripLabel2.Name = "com_toolStripLabel2";
			this.com_toolStripLabel2.Size = new System.Drawing.Size(95, 22);
			this.com_toolStripLabel2.Text = "toolStripLabel2";
			this.com_toolStripLabel2.Visible = false;
			// 
			// com_panel1
			// 
			this.com_panel1.Controls.Add(this.com_label_time2);
			this.com_panel1.Controls.Add(this.com_label_time1);
			this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.com_panel1.Location = new System.Drawing.Point(0, 25);
			this.com_panel1.Name = "com_panel1";
			this.com_panel1.Size = new System.Drawing.Size(792, 32);
			this.com_panel1.TabIndex = 14;
			// 
			// com_label_time2
			// 
			this.com_label_time2.AutoSize = true;
			this.com_label_time2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.com_label_time2.Location = new System.Drawing.Point(77, 9);
			this.com_label_time2.Name = "com_label_time2";
			this.com_label_time2.Size = new System.Drawing.Size(41, 12);
			this.com_label_time2.TabIndex = 1;
			this.com_label_time2.Text = "label1";
			this.com_label_time2.Visible = false;
			this.com_label_time2.TextChanged += new System.EventHandler(this.com_label_time2_TextChanged);
			// 
			// com_label_time1
			// 
			this.com_label_time1.AutoSize = true;
			this.com_label_time1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.com_label_time1.Location = new System.Drawing.Point(12, 9);
			this.com_label_time1.Name = "com_label_time1";
			this.com_label_time1.Size = new System.Drawing.Size(65, 12);
			this.com_label_time1.TabIndex = 0;
			this.com_label_time1.Text = "刷新日期：";
			this.com_label_time1.Visible = false;
			// 
			// com_panel2
			// 
			this.com_panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.com_panel2.Location = new System.Drawing.Point(0, 57);
			this.com_panel2.Name = "com_panel2";
			this.com_panel2.Size = new System.Drawing.Size(792, 369);
			this.com_panel2.TabIndex = 15;
			// 
			// com_panel3
			// 
			this.com_panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.com_panel3.Location = new System.Drawing.Point(0, 426);
			this.com_panel3.Name = "com_panel3";
			this.com_panel3.Size = new System.Drawing.Size(792, 147);
			this.com_panel3.TabIndex = 16;
			// 
			// ComZKCX
			// 
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Controls.Add(this.com_panel3);
			this.Controls.Add(this.com_panel2);
			this.Controls.Add(this.com_panel1);
			this.Controls.Add(this.com_toolStrip);
			this.Name = "ComZKCX";
			this.Activated += new System.EventHandler(this.ComZKCX_Activated);
			this.Load += new System.EventHandler(this.ComZKCX_Load);
			this.com_toolStrip.ResumeLayout(false);
			this.com_toolStrip.PerformLayout();
			this.com_panel1.ResumeLayout(false);
			this.com_panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region 默认 事件 接口
		/// <summary>
		/// Returning false passes every message on to its normal handling, so registering this
		/// filter in Load changes nothing unless a subclass overrides this.
		/// </summary>
		public bool PreFilterMessage(ref Message m)
		{
			return false;
		}
		#endregion

		/// <summary>
		/// Shared by every database helper below, each of which opens and closes its OLE DB
		/// connection around a single call.
		/// </summary>
		protected DataManager dbManager = new DataManager();

		#region 回调页面
		/// <summary>
		/// 页面加载时的初始化工作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void ComZKCX_Load(object sender,
			EventArgs e)
		{
			// In the designer the hooks, grid wiring and data refresh are skipped, so no database
			// access happens at design time.
			if (this.DesignMode)
			{
				return;
			}

			Application.AddMessageFilter(this);

			// Runs before the grid event is wired and before the first FreshData, so setup done in
			// an override is in place for the first refresh.
			this.OnLoad();

			this.gridViewListData.FocusedRowChanged += new FocusedRowChangedEventHandler(GridViewListFocusedRowChanged);

			ColorManager.SetGridViewBackColor(this.gridViewListData);
			ColorManager.SetGridViewBackColor(this.gridViewLotnumberData);

			this.FreshData();
		}

		/// <summary>
		/// 页面加载时的初始化工作
		/// </summary>
		protected virtual void OnLoad()
		{
		}

		/// <summary>
		/// gridViewListDate 的 改变当前焦点的工作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void GridViewListFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
		}

		/// <summary>
		/// 刷新产品数据
		/// </summary>
		protected virtual void FreshData()
		{
			// 得到当前的具体时间
			this.com_label_time2.Text = DateTime.Now.ToString("yyyy-MM-dd") + " " + DateTime.Now.ToLongTimeString();
			
			// The timestamp is written before the page refresh runs, so it records when the
			// refresh started.
			FreshPageData();
		}

		/// <summary>
		/// 刷新页面的数据回调
		/// </summary>
		protected virtual void FreshPageData()
		{
		}

		/// <summary>
		/// 控件释放
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(
			  bool disposing)
		{
			// Only on explicit disposal are the two grid views released, before the base form
			// disposes its controls.
			if (disposing)
			{
				if (null != this.gridViewListData)
				{
					this.gridViewListData.Dispose();
				}

				if (null != this.gridViewLotnumberData)
				{
					this.gridViewLotnumberData.Dispose();
				}
			}


			base.Dispose(disposing);
		}
		#endregion

		#region 导出 excel 按钮
		/// <summary>
		/// 导出excel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void com_btn_excel_Click(object sender, EventArgs e)
		{
			// Created outside the try so that the finally block disposes it on every path.
			SaveFileDialog oSaveDialog = new SaveFileDialog();
			try
			{
				// An override can veto the export or adjust the dialog; DefaultExt and Filter are
				// set afterwards, so any values it sets for them are overwritten.
				if (this.IsExportExcelOk(oSaveDialog))
				{
					oSaveDialog.DefaultExt = "xls";
					oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
					// Cancelling the dialog exports nothing.
					if (DialogResult.OK == oSaveDialog.ShowDialog())
					{
						string sFileSaveAsName = oSaveDialog.FileName;
						this.ExportExcel(sFileSaveAsName);
					}
				}
			}
			catch (Exception oException)
			{
				// The message box is shown first, then the exception is rethrown to the caller.
				this.ShowErrorMessage("导出excel时发生错误");
				throw oException;
			}
			finally
			{
				oSaveDialog.Dispose();
			}
		}

		protected virtual bool IsExportExcelOk(SaveFileDialog oSaveDialog)
		{
			return true;
		}

		protected virtual void ExportExcel(string sFileSaveAsName)
		{
		}
		#endregion

		#region 刷新 按钮
		protected virtual void com_btn_fresh_Click(object sender, EventArgs e)
		{
			this.FreshData();
		}
		#endregion

		#region 导出 库位 Excel
		protected virtual void com_btn_age_excel_Click(object sender, EventArgs e)
		{
			// This handler always passes 0 to ExportAgeExcel.
			int exportAge = 0;
			SaveFileDialog oSaveDialog = new SaveFileDialog();
			try
			{
				if (this.IsExportAgeExcelOk(oSaveDialog))
				{
					oSaveDialog.DefaultExt = "xls";
					oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
					if (DialogResult.OK == oSaveDialog.ShowDialog())
					{
						string sFileSaveAsName = oSaveDialog.FileName;
						this.ExportAgeExcel(exportAge, sFileSaveAsName);
					}
				}
			}
			catch (Exception oException)
			{
				this.ShowErrorMessage("导出库位Excel时发生错误");
				throw oException;
			}
			finally
			{
				oSaveDialog.Dispose();
			}
		}

		protected virtual bool IsExportAgeExcelOk(SaveFileDialog oSaveDialog)
		{
			return true;
		}

		protected virtual void ExportAgeExcel(int exportAge,string sFileSaveAsName)
		{
		}
		#endregion

		#region 数据 日期 处理 辅助函数
		/// <summary>
		/// 将string 转换为 DateTime
		/// </summary>
		/// <param name="sDate"></param>
		/// <returns></returns>
		protected virtual DateTime ConvertStringToDate(string sDate)
		{
			// Null or "" gives DateTime.MinValue, which formats as "00010101", the value
			// IsInputDateEmpty treats as empty; any other text must be exactly eight digits
			// year-month-day or ParseExact throws FormatException.
			if ((null == sDate) || String.Empty.Equals(sDate))
			{
				return new DateTime();
			}

			return DateTime.ParseExact(sDate, "yyyyMMdd", null);
		}

		/// <summary>
		/// 判断输入的sDate 是否是一个空日期
		/// 格式为 yyyyMMdd
		/// </summary>
		/// <param name="sDate"></param>
		/// <returns></returns>
		protected virtual bool IsInputDateEmpty(string sDate)
		{
			if (null == sDate)
			{
				return true;
			}

			// "00010101" is DateTime.MinValue in yyyyMMdd form.
			if (String.Empty.Equals(sDate) || "00010101".Equals(sDate))
			{
				return true;
			}

			return false;
		}
		#endregion

		#region 数据 辅助检测函数
		/// <summary>
		/// 判断对象是不是空
		/// </summary>
		/// <param name="oObject"></param>
		/// <returns></returns>
		protected virtual bool IsObjectNullOrEmpty(object oObject)
		{
			if (null == oObject)
			{
				return true;
			}

			// Also catches values whose ToString is empty, such as DBNull.Value.
			if (String.Empty.Equals(oObject) || String.Empty.Equals(oObject.ToString()))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// 判断对象是不是空或者是0
		/// </summary>
		/// <param name="oObject"></param>
		/// <returns></returns>
		protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
		{
			try
			{
				if (IsObjectNullOrEmpty(oObject))
				{
					return true;
				}

				// For example "0.00" gives true and "12" false; text that is not a number, such as
				// "abc", makes Parse throw, and the catch returns false.
				return ((decimal.Parse(oObject.ToString())) == 0.0M);
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// 判断sFrom 是否在sTo之后
		/// </summary>
		/// <param name="sFrom"></param>
		/// <param name="sTo"></param>
		/// <returns></returns>
		protected virtual bool IsFromGreaterThanTo(string
			sForm,
			string sTo)
		{
			// String.Compare is culture-aware; for equal-length digit strings such as yyyyMMdd,
			// the result follows numeric order, and equal strings give false.
			if (0 < String.Compare(sForm, sTo))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// 正则验证字符串是否符合一定规则
		/// </summary>
		/// <param name="sInput"></param>
		/// <param name="sPattern"></param>
		/// <returns></returns>
		protected virtual bool IsRegexMatch(string sInput, string sPattern)
		{
			// Null input gives false instead of letting Regex.IsMatch throw.
			if ((null == sInput) || (null == sPattern))
			{
				return false;
			}

			return Regex.IsMatch(sInput, sPattern);
		}

		/// <summary>
		/// 判断输入的字符串是否是 整数 或者小数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsNumber(string sInput)
		{
			// "12" passes through IsInt; "0" and "1.5" pass only through IsFloat.
			return IsInt(sInput) || IsFloat(sInput);
		}

		/// <summary>
		/// 判断输入的字符串是否是 正数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsPositiveNumber(string sInput)
		{
			return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
		}

		/// <summary>
		/// 判断输入的字符串是否是 负数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsNegativeNumber(string sInput)
		{
			return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
		}

		/// <summary>
		/// 判断输入的字符串是否是 整数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsInt(string sInput)
		{
			// Leading zeros are rejected: "12" and "-7" match, while "012", "0" and "-0" do not.
			return IsRegexMatch(sInput, "^-?[1-9]\\d*$");
		}

		/// <summary>
		/// 判断输入的字符串是否是 整数 正数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsPositiveInt(string sInput)
		{
			return IsRegexMatch(sInput, "^[1-9]\\d*$");
		}

		/// <summary>
		/// 判断输入的字符串是否是 整数 负数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsNegativeInt(string sInput)
		{
			return IsRegexMatch(sInput, "^-[1-9]\\d*$");
		}

		/// <summary>
		/// 判断输入的字符串是否是 实数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsFloat(string sInput)
		{
			// The alternatives accept "12." or "12.5", "0.05" (at least one nonzero digit after
			// "0."), ".0" or "0.00" (zeros only), and "0"; ".5" and "01.2" do not match.
			return IsRegexMatch(sInput, "^-?([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
		}

		/// <summary>
		/// 判断输入的字符串是否是  实数 正数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsPositiveFloat(string sInput)
		{
			// Zero forms such as "0" and "0.0" match as well, so IsPositiveNumber accepts them.
			return IsRegexMatch(sInput, "^([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
		}

		/// <summary>
		/// 判断输入的字符串是否是  实数 负数
		/// </summary>
		/// <param name="sInput"></param>
		/// <returns></returns>
		protected virtual bool IsNegativeFloat(string sInput)
		{
			return IsRegexMatch(sInput, "^-([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
		}
		#endregion

		#region 页面 消息 对话框处理 显示
		/// <summary>
		/// 显示消息 对话框
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		protected virtual DialogResult ShowMessage(string message)
		{
			return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// 显示警告 对话框
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		protected virtual DialogResult ShowWarninggMessage(string message)
		{
			return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		/// <summary>
		/// 显示错误 对话框
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		protected virtual DialogResult ShowErrorMessage(string message)
		{
			return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// 显示是否 对话框
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		protected virtual DialogResult ShowYesNoDialogBox(string message)
		{
			return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
		#endregion

		#region 数据库 相关处理
		/// <summary>
		/// 从数据库中取得数据集
		/// </summary>
		/// <param name="sSql"></param>
		/// <returns></returns>
		protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
		{
			try
			{
				// A connection is opened for each call, and the finally block closes it on success
				// or failure.
				this.dbManager.OpenOleDbConnection();
				// The finally block runs before this value reaches the caller.
				return this.dbManager.GetDataSet(sSql, sTableName);
			}
			catch (Exception oException)
			{
				this.ShowErrorMessage("获取数据时发生错误");
				throw oException;
			}
			finally
			{
				this.dbManager.CloseOleDbConnection();
			}
		}

		/// <summary>
		/// 执行 数据库的 更新操作
		/// </summary>
		/// <param name="sSql"></param>
		/// <returns></returns>
		protected virtual int ExecuteUpdate(string sSql)
		{
			try
			{
				this.dbManager.OpenOleDbConnection();
				return this.dbManager.ExecuteUpdate(sSql);
			}
			catch (Exception oException)
			{
				this.ShowErrorMessage("执行sql语句时发生错误");
				throw oException;
			}
			finally
			{
				this.dbManager.CloseOleDbConnection();
			}
		}
		#endregion

		#region 页面 状态 控制
		/// <summary>
		/// 激活最大化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void ComZKCX_Activated(object sender, EventArgs e)
		{
			// Each activation maximises the form again, so a restored window is maximised when it
			// regains focus.
			this.WindowState = FormWindowState.Maximized;
		}
		#endregion

		/// <summary>
		/// 设置 com_toolStripLabel2 Text值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void com_label_time2_TextChanged(object sender, EventArgs e)
		{
			this.com_toolStripLabel2.Text = this.com_label_time2.Text;
		}

		/// <summary>
		/// 获取下个序列号
		/// </summary>
		/// <param name="sSeqTableName"></param>
		/// <param name="nStep"></param>
		/// <returns></returns>
		protected virtual int GetNextSeqId(string sSeqTableName, int nStep)
		{
			// The name is formatted directly into SQL, so only dotted identifiers such as
			// "dbo.SEQ_T" are accepted; anything else, or null, throws ArgumentException.
			if ((null == sSeqTableName) || !Regex.IsMatch(sSeqTableName, "^[A-Za-z_][A-Za-z0-9_]*(\\.[A-Za-z_][A-Za-z0-9_]*)*$"))
			{
				throw new ArgumentException("sSeqTableName");
			}

			string sql = String.Format("select ID from {0}",sSeqTableName);
			int nNextSeqId = 0;
			DataSet dsSeqId = GetDataSetFromDB(sql, "NEXT_ID");

			// If the table has no row, nNextSeqId stays 0, the update below matches nothing, no
			// retry is made, and 0 is returned.
			if (0 < dsSeqId.Tables["NEXT_ID"].Rows.Count)
			{
				// For example a stored ID of 100 with nStep 1 gives 101, and the update sets
				// ID=101 where ID=100.
				nNextSeqId = int.Parse(dsSeqId.Tables["NEXT_ID"].Rows[0]["ID"].ToString()) + nStep;
			}

			// Written back only while the row still holds the ID that was read; when another
			// client advanced it in between, the next ID is taken again.
			sql = String.Format("update {0} set ID={1} where ID={2}",sSeqTableName, nNextSeqId, nNextSeqId - nStep);
			if (0 == ExecuteUpdate(sql) && 0 < dsSeqId.Tables["NEXT_ID"].Rows.Count)
			{
				return GetNextSeqId(sSeqTableName, nStep);
			}
			
			return nNextSeqId;			
		}
	}
}
