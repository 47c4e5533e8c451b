/*
 * Embeds a separately built order trace form in a tab page and passes it the date range and the
 * own-orders filter from the shared query panel. The constructor hides the base form's other tabs
 * and toolbar, SetDefaultValue fills the dates, and the Shown handler docks the child form into
 * its page. FreshListPageData, called by the base form and by a one-minute idle timer, sends the
 * dates and filter on to the child form. The checkbox and the Excel button act only while the
 * order trace page is selected.
 */
using kanban.Common;
using System.Windows.Forms;
using System;
using DevExpress.XtraTab;

namespace kanban
{
	partial class FrmKeyProcessTrace_LC : ComInputForm
	{
		FrmOrderKeyProcessTrace oFrmOrderKeyProcessTrace = new FrmOrderKeyProcessTrace();
		
		public FrmKeyProcessTrace_LC()
		{
			InitializeComponent();
			Name = "FrmKeyProcessTrace_LC";
			this.com_tabControl.Controls.Remove(com_traceTabPage);
			this.com_tabControl.Controls.Remove(com_relationTabPage);
			this.com_toolStrip.Visible = false;
		}
		
		protected override void SetDefaultValue()
		{
			// Formatting and reparsing strips the time of day, so the start is midnight three
			// months back.
			com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
			// The format string writes a literal 12-31 after the current year, so the end is
			// always the last day of this year.
			com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-12-31"));
		}

		protected override void OnLoad()
		{
		}
		
		#region 窗体事件
		private void FrmKeyProcessTrace_LC_Shown(object sender, EventArgs e)
		{
			// The child form must stop being top-level before it can be parented into the tab
			// page.
			oFrmOrderKeyProcessTrace.FormBorderStyle = FormBorderStyle.None;
			oFrmOrderKeyProcessTrace.TopLevel = false;
			oFrmOrderKeyProcessTrace.Parent = xtraTabPage1_orderTrace;
			oFrmOrderKeyProcessTrace.ControlBox = false;
			oFrmOrderKeyProcessTrace.Dock = DockStyle.Fill;
			oFrmOrderKeyProcessTrace.Show();
		}
		
		#endregion //窗体事件
		#region 打开选项卡
		protected override bool IsListPageConditionInputOk()
		{
			return true;
		}

		protected override void FreshListPageData()
		{
			// Both handlers ignore their arguments and read the selected page and editors
			// directly, so passing nulls is allowed.
			xtraTabControl2_SelectedPageChanged(null, null);
			xtraTabControl3_SelectedPageChanged(null, null);
		}
		void xtraTabControl2_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// These base defaults are used only when an editor has been cleared.
			DateTime dtStart = this.defaultStartTime;
			DateTime dtEnd = this.defaultEndTime;

			if (com_dateEdit_start.EditValue != null)
			{
				dtStart = com_dateEdit_start.DateTime;
			}
			if (com_dateEdit_end.EditValue != null)
			{
				dtEnd = com_dateEdit_end.DateTime;
			}
			if (this.xtraTabControl2.SelectedTabPage == xtraTabPage1_orderTrace)
			{
				oFrmOrderKeyProcessTrace.FreshDate(dtStart, dtEnd);
				oFrmOrderKeyProcessTrace.SetOnlyShowSelfOrder(checkEdit_onlySelfOrder.Checked);
			}
		}
		
		void xtraTabControl3_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
		}
		#endregion

		int nMouseX;
		int nMouseY;
		int nCount;

		/// <summary>
		/// The designer sets the interval to 60000 ms. Any cursor move resets the count, so five
		/// idle ticks in a row (about five minutes) trigger a refresh, and this repeats every five
		/// idle minutes.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			nCount++;
			if (nMouseX != Cursor.Position.X || nMouseY != Cursor.Position.Y)
			{
				nMouseX = Cursor.Position.X;
				nMouseY = Cursor.Position.Y;
				nCount = 0;
			}
			if (nCount >= 5)
			{
				//刷新数据
				this.FreshListPageData();
				nCount = 0;
			}
			
		}

		private void checkEdit_onlySelfOrder_CheckedChanged(object sender, EventArgs e)
		{
			if (this.xtraTabControl2.SelectedTabPage == xtraTabPage1_orderTrace)
			{
				oFrmOrderKeyProcessTrace.SetOnlyShowSelfOrder(checkEdit_onlySelfOrder.Checked);
			}
		}
		private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
		{
			if (this.xtraTabControl2.SelectedTabPage == xtraTabPage1_orderTrace)
			{
				oFrmOrderKeyProcessTrace.OutcomeExcel();
			}
		}

	}
}
