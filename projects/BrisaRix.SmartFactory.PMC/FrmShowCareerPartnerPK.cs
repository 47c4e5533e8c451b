/*
 * Shows one pairing at a time from battleGroupList on a borderless, maximized form. timer1 ticks
 * every 1000 ms and, through nFreshCount, calls FreshPageData on every eleventh tick.
 * FreshPageData moves nShowIndex forward with wrap-around, copies that entry's strings into the
 * title, total, member and slogan labels, and then colours each total and member label by its
 * text. timer2 separately scrolls both slogan labels leftward inside their bottom panels. Callers
 * must fill battleGroupList before Load runs; otherwise the first pairing appears only after
 * eleven timer1 ticks.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

namespace kanban
{
	/// <summary>
	/// FrmShowCareerPartnerPK 的摘要说明。
	/// </summary>
	public class FrmShowCareerPartnerPK : System.Windows.Forms.Form
	{
		/// <summary>
		/// components is handed to both Timer constructors in InitializeComponent, and Dispose
		/// releases it only on the disposing path.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// panel1 is docked Top at 125 px and holds only the title label. panel2 fills the rest of
		/// the form with the split control.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Panel1 of this split control holds side A (panel3 and panel_watch_A) and Panel2 holds
		/// side B (panel4 and panel_watch_B). FrmShowCareerPartnerPK_Resize recomputes
		/// SplitterPosition on every resize.
		/// </summary>
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		/// <summary>
		/// Fills panel1. Its DoubleClick closes the form, and FreshPageData replaces its text with
		/// the current pairing's title.
		/// </summary>
		private System.Windows.Forms.Label label_battleTitle;
		/// <summary>
		/// Drives page rotation: it fires every 1000 ms and only advances nFreshCount.
		/// </summary>
		private System.Windows.Forms.Timer timer1;

		/// <summary>
		/// Holds side A's total label and nine member rows, all docked Top. The designer locations
		/// put label_Total_A at Y 0 and rows 01 to 09 below it in order.
		/// </summary>
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label_A_09;
		private System.Windows.Forms.Label label_A_08;
		private System.Windows.Forms.Label label_A_07;
		private System.Windows.Forms.Label label_A_06;
		private System.Windows.Forms.Label label_A_05;
		private System.Windows.Forms.Label label_A_04;
		private System.Windows.Forms.Label label_A_03;
		private System.Windows.Forms.Label label_A_02;
		private System.Windows.Forms.Label label_A_01;
		private System.Windows.Forms.Label label_Total_A;
		/// <summary>
		/// Docked Bottom at 67 px high, it clips the scrolling slogan. timer2_Tick uses its Width
		/// as the X where the slogan re-enters.
		/// </summary>
		private System.Windows.Forms.Panel panel_watch_A;
		/// <summary>
		/// AutoSize is on, so Width follows the slogan text. The wrap test in timer2_Tick depends
		/// on that width.
		/// </summary>
		private System.Windows.Forms.Label label_watchword_A;
		/// <summary>
		/// Drives the slogan marquee: it fires every 25 ms and moves both slogan labels.
		/// </summary>
		private System.Windows.Forms.Timer timer2;

		/// <summary>
		/// Mirrors panel3 for side B. Its designer rows sit 5 px higher from row 05 down, because
		/// label_B_04 is 55 px tall where label_A_04 is 60 px.
		/// </summary>
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label_B_09;
		private System.Windows.Forms.Label label_B_08;
		private System.Windows.Forms.Label label_B_07;
		private System.Windows.Forms.Label label_B_06;
		private System.Windows.Forms.Label label_B_05;
		private System.Windows.Forms.Label label_B_04;
		private System.Windows.Forms.Label label_B_03;
		private System.Windows.Forms.Label label_B_02;
		private System.Windows.Forms.Label label_B_01;
		private System.Windows.Forms.Label label_Total_B;
		private System.Windows.Forms.Panel panel_watch_B;
		private System.Windows.Forms.Label label_watchword_B;
		
		/// <summary>
		/// InitializeComponent sets both timers Enabled, so they run from construction rather than
		/// from Load.
		/// </summary>
		public FrmShowCareerPartnerPK()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when Dispose() is called explicitly. On the finalizer path
			// only the base class cleanup runs.
			if( disposing )
			{
				// components owns timer1 and timer2, so disposing it here also disposes both
				// timers.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_battleTitle = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_A_09 = new System.Windows.Forms.Label();
            this.label_A_08 = new System.Windows.Forms.Label();
            this.label_A_07 = new System.Windows.Forms.Label();
            this.label_A_06 = new System.Windows.Forms.Label();
            this.label_A_05 = new System.Windows.Forms.Label();
            this.label_A_04 = new System.Windows.Forms.Label();
            this.label_A_03 = new System.Windows.Forms.Label();
            this.label_A_02 = new System.Windows.Forms.Label();
            this.label_A_01 = new System.Windows.Forms.Label();
            this.label_Total_A = new System.Windows.Forms.Label();
            this.panel_watch_A = new System.Windows.Forms.Panel();
            this.label_watchword_A = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label_B_09 = new System.Windows.Forms.Label();
            this.label_B_08 = new System.Windows.Forms.Label();
            this.label_B_07 = new System.Windows.Forms.Label();
            this.label_B_06 = new System.Windows.Forms.Label();
            this.label_B_05 = new System.Windows.Forms.Label();
            this.label_B_04 = new System.Windows.Forms.Label();
            this.label_B_03 = new System.Windows.Forms.Label();
            this.label_B_02 = new System.Windows.Forms.Label();
            this.label_B_01 = new System.Windows.Forms.Label();
            this.label_Total_B = new System.Windows.Forms.Label();
            this.panel_watch_B = new System.Windows.Forms.Panel();
            this.label_watchword_B = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_watch_A.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_watch_B.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label_battleTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 125);
            this.panel1.TabIndex = 0;
            // 
            // label_battleTitle
            // 
            this.label_battleTitle.BackColor = System.Drawing.Color.Red;
            this.label_battleTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_battleTitle.Font = new System.Drawing.Font("方正舒体", 90F);
            this.label_battleTitle.ForeColor = System.Drawing.Color.Yellow;
            this.label_battleTitle.Location = new System.Drawing.Point(0, 0);
            this.label_battleTitle.Name = "label_battleTitle";
            this.label_battleTitle.Size = new System.Drawing.Size(1024, 125);
            this.label_battleTitle.TabIndex = 0;
            this.label_battleTitle.Text = "龙虎榜PK";
            this.label_battleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_battleTitle.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            this.label_battleTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label_battleTitle_MouseMove);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainerControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 125);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1024, 643);
            this.panel2.TabIndex = 1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panel3);
            this.splitContainerControl1.Panel1.Controls.Add(this.panel_watch_A);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panel4);
            this.splitContainerControl1.Panel2.Controls.Add(this.panel_watch_B);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.ScrollBarSmallChange = 1;
            this.splitContainerControl1.Size = new System.Drawing.Size(1024, 643);
            this.splitContainerControl1.SplitterPosition = 509;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Red;
            this.panel3.Controls.Add(this.label_A_09);
            this.panel3.Controls.Add(this.label_A_08);
            this.panel3.Controls.Add(this.label_A_07);
            this.panel3.Controls.Add(this.label_A_06);
            this.panel3.Controls.Add(this.label_A_05);
            this.panel3.Controls.Add(this.label_A_04);
            this.panel3.Controls.Add(this.label_A_03);
            this.panel3.Controls.Add(this.label_A_02);
            this.panel3.Controls.Add(this.label_A_01);
            this.panel3.Controls.Add(this.label_Total_A);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(505, 572);
            this.panel3.TabIndex = 2;
            // 
            // label_A_09
            // 
            this.label_A_09.BackColor = System.Drawing.Color.Red;
            this.label_A_09.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_09.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_09.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_09.Location = new System.Drawing.Point(0, 512);
            this.label_A_09.Name = "label_A_09";
            this.label_A_09.Size = new System.Drawing.Size(505, 55);
            this.label_A_09.TabIndex = 10;
            this.label_A_09.Text = "队员888";
            this.label_A_09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_08
            // 
            this.label_A_08.BackColor = System.Drawing.Color.Red;
            this.label_A_08.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_08.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_08.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_08.Location = new System.Drawing.Point(0, 457);
            this.label_A_08.Name = "label_A_08";
            this.label_A_08.Size = new System.Drawing.Size(505, 55);
            this.label_A_08.TabIndex = 9;
            this.label_A_08.Text = "队员888";
            this.label_A_08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_07
            // 
            this.label_A_07.BackColor = System.Drawing.Color.Red;
            this.label_A_07.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_07.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_07.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_07.Location = new System.Drawing.Point(0, 402);
            this.label_A_07.Name = "label_A_07";
            this.label_A_07.Size = new System.Drawing.Size(505, 55);
            this.label_A_07.TabIndex = 8;
            this.label_A_07.Text = "队员888";
            this.label_A_07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_06
            // 
            this.label_A_06.BackColor = System.Drawing.Color.Red;
            this.label_A_06.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_06.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_06.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_06.Location = new System.Drawing.Point(0, 347);
            this.label_A_06.Name = "label_A_06";
            this.label_A_06.Size = new System.Drawing.Size(505, 55);
            this.label_A_06.TabIndex = 7;
            this.label_A_06.Text = "队员888";
            this.label_A_06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_05
            // 
            this.label_A_05.BackColor = System.Drawing.Color.Red;
            this.label_A_05.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_05.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_05.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_05.Location = new System.Drawing.Point(0, 292);
            this.label_A_05.Name = "label_A_05";
            this.label_A_05.Size = new System.Drawing.Size(505, 55);
            this.label_A_05.TabIndex = 6;
            this.label_A_05.Text = "队员888";
            this.label_A_05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_04
            // 
            this.label_A_04.BackColor = System.Drawing.Color.Red;
            this.label_A_04.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_04.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_04.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_04.Location = new System.Drawing.Point(0, 232);
            this.label_A_04.Name = "label_A_04";
            this.label_A_04.Size = new System.Drawing.Size(505, 60);
            this.label_A_04.TabIndex = 5;
            this.label_A_04.Text = "队员888";
            this.label_A_04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_03
            // 
            this.label_A_03.BackColor = System.Drawing.Color.Red;
            this.label_A_03.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_03.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_03.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_03.Location = new System.Drawing.Point(0, 177);
            this.label_A_03.Name = "label_A_03";
            this.label_A_03.Size = new System.Drawing.Size(505, 55);
            this.label_A_03.TabIndex = 4;
            this.label_A_03.Text = "队员888";
            this.label_A_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_02
            // 
            this.label_A_02.BackColor = System.Drawing.Color.Red;
            this.label_A_02.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_02.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_02.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_02.Location = new System.Drawing.Point(0, 122);
            this.label_A_02.Name = "label_A_02";
            this.label_A_02.Size = new System.Drawing.Size(505, 55);
            this.label_A_02.TabIndex = 3;
            this.label_A_02.Text = "队员888";
            this.label_A_02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_01
            // 
            this.label_A_01.BackColor = System.Drawing.Color.Red;
            this.label_A_01.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_A_01.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_A_01.ForeColor = System.Drawing.Color.Yellow;
            this.label_A_01.Location = new System.Drawing.Point(0, 67);
            this.label_A_01.Name = "label_A_01";
            this.label_A_01.Size = new System.Drawing.Size(505, 55);
            this.label_A_01.TabIndex = 2;
            this.label_A_01.Text = "队员888";
            this.label_A_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Total_A
            // 
            this.label_Total_A.BackColor = System.Drawing.Color.Red;
            this.label_Total_A.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Total_A.Font = new System.Drawing.Font("宋体", 48F, System.Drawing.FontStyle.Bold);
            this.label_Total_A.ForeColor = System.Drawing.Color.Yellow;
            this.label_Total_A.Location = new System.Drawing.Point(0, 0);
            this.label_Total_A.Name = "label_Total_A";
            this.label_Total_A.Size = new System.Drawing.Size(505, 67);
            this.label_Total_A.TabIndex = 1;
            this.label_Total_A.Text = "旋风队180";
            this.label_Total_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_watch_A
            // 
            this.panel_watch_A.BackColor = System.Drawing.Color.Red;
            this.panel_watch_A.Controls.Add(this.label_watchword_A);
            this.panel_watch_A.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_watch_A.Location = new System.Drawing.Point(0, 572);
            this.panel_watch_A.Name = "panel_watch_A";
            this.panel_watch_A.Size = new System.Drawing.Size(505, 67);
            this.panel_watch_A.TabIndex = 1;
            // 
            // label_watchword_A
            // 
            this.label_watchword_A.AutoSize = true;
            this.label_watchword_A.BackColor = System.Drawing.Color.Red;
            this.label_watchword_A.Font = new System.Drawing.Font("宋体", 48F, System.Drawing.FontStyle.Bold);
            this.label_watchword_A.ForeColor = System.Drawing.Color.Yellow;
            this.label_watchword_A.Location = new System.Drawing.Point(100, 2);
            this.label_watchword_A.Name = "label_watchword_A";
            this.label_watchword_A.Size = new System.Drawing.Size(158, 64);
            this.label_watchword_A.TabIndex = 2;
            this.label_watchword_A.Text = "口号";
            this.label_watchword_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Red;
            this.panel4.Controls.Add(this.label_B_09);
            this.panel4.Controls.Add(this.label_B_08);
            this.panel4.Controls.Add(this.label_B_07);
            this.panel4.Controls.Add(this.label_B_06);
            this.panel4.Controls.Add(this.label_B_05);
            this.panel4.Controls.Add(this.label_B_04);
            this.panel4.Controls.Add(this.label_B_03);
            this.panel4.Controls.Add(this.label_B_02);
            this.panel4.Controls.Add(this.label_B_01);
            this.panel4.Controls.Add(this.label_Total_B);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(505, 572);
            this.panel4.TabIndex = 3;
            // 
            // label_B_09
            // 
            this.label_B_09.BackColor = System.Drawing.Color.Red;
            this.label_B_09.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_09.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_09.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_09.Location = new System.Drawing.Point(0, 507);
            this.label_B_09.Name = "label_B_09";
            this.label_B_09.Size = new System.Drawing.Size(505, 55);
            this.label_B_09.TabIndex = 11;
            this.label_B_09.Text = "队员999";
            this.label_B_09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_08
            // 
            this.label_B_08.BackColor = System.Drawing.Color.Red;
            this.label_B_08.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_08.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_08.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_08.Location = new System.Drawing.Point(0, 452);
            this.label_B_08.Name = "label_B_08";
            this.label_B_08.Size = new System.Drawing.Size(505, 55);
            this.label_B_08.TabIndex = 10;
            this.label_B_08.Text = "队员999";
            this.label_B_08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_07
            // 
            this.label_B_07.BackColor = System.Drawing.Color.Red;
            this.label_B_07.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_07.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_07.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_07.Location = new System.Drawing.Point(0, 397);
            this.label_B_07.Name = "label_B_07";
            this.label_B_07.Size = new System.Drawing.Size(505, 55);
            this.label_B_07.TabIndex = 9;
            this.label_B_07.Text = "队员999";
            this.label_B_07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_06
            // 
            this.label_B_06.BackColor = System.Drawing.Color.Red;
            this.label_B_06.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_06.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_06.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_06.Location = new System.Drawing.Point(0, 342);
            this.label_B_06.Name = "label_B_06";
            this.label_B_06.Size = new System.Drawing.Size(505, 55);
            this.label_B_06.TabIndex = 8;
            this.label_B_06.Text = "队员999";
            this.label_B_06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_05
            // 
            this.label_B_05.BackColor = System.Drawing.Color.Red;
            this.label_B_05.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_05.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_05.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_05.Location = new System.Drawing.Point(0, 287);
            this.label_B_05.Name = "label_B_05";
            this.label_B_05.Size = new System.Drawing.Size(505, 55);
            this.label_B_05.TabIndex = 7;
            this.label_B_05.Text = "队员999";
            this.label_B_05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_04
            // 
            this.label_B_04.BackColor = System.Drawing.Color.Red;
            this.label_B_04.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_04.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_04.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_04.Location = new System.Drawing.Point(0, 232);
            this.label_B_04.Name = "label_B_04";
            this.label_B_04.Size = new System.Drawing.Size(505, 55);
            this.label_B_04.TabIndex = 6;
            this.label_B_04.Text = "队员999";
            this.label_B_04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_03
            // 
            this.label_B_03.BackColor = System.Drawing.Color.Red;
            this.label_B_03.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_03.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_03.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_03.Location = new System.Drawing.Point(0, 177);
            this.label_B_03.Name = "label_B_03";
            this.label_B_03.Size = new System.Drawing.Size(505, 55);
            this.label_B_03.TabIndex = 5;
            this.label_B_03.Text = "队员999";
            this.label_B_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_02
            // 
            this.label_B_02.BackColor = System.Drawing.Color.Red;
            this.label_B_02.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_02.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_02.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_02.Location = new System.Drawing.Point(0, 122);
            this.label_B_02.Name = "label_B_02";
            this.label_B_02.Size = new System.Drawing.Size(505, 55);
            this.label_B_02.TabIndex = 4;
            this.label_B_02.Text = "队员999";
            this.label_B_02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B_01
            // 
            this.label_B_01.BackColor = System.Drawing.Color.Red;
            this.label_B_01.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_B_01.Font = new System.Drawing.Font("宋体", 45F, System.Drawing.FontStyle.Bold);
            this.label_B_01.ForeColor = System.Drawing.Color.Yellow;
            this.label_B_01.Location = new System.Drawing.Point(0, 67);
            this.label_B_01.Name = "label_B_01";
            this.label_B_01.Size = new System.Drawing.Size(505, 55);
            this.label_B_01.TabIndex = 3;
            this.label_B_01.Text = "队员999";
            this.label_B_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Total_B
            // 
            this.label_Total_B.BackColor = System.Drawing.Color.Red;
            this.label_Total_B.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Total_B.Font = new System.Drawing.Font("宋体", 48F, System.Drawing.FontStyle.Bold);
            this.label_Total_B.ForeColor = System.Drawing.Color.Yellow;
            this.label_Total_B.Location = new System.Drawing.Point(0, 0);
            this.label_Total_B.Name = "label_Total_B";
            this.label_Total_B.Size = new System.Drawing.Size(505, 67);
            this.label_Total_B.TabIndex = 2;
            this.label_Total_B.Text = "猛禽队120";
            this.label_Total_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_watch_B
            // 
            this.panel_watch_B.BackColor = System.Drawing.Color.Red;
            this.panel_watch_B.Controls.Add(this.label_watchword_B);
            this.panel_watch_B.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_watch_B.Location = new System.Drawing.Point(0, 572);
            this.panel_watch_B.Name = "panel_watch_B";
            this.panel_watch_B.Size = new System.Drawing.Size(505, 67);
            this.panel_watch_B.TabIndex = 2;
            // 
            // label_watchword_B
            // 
            this.label_watchword_B.AutoSize = true;
            this.label_watchword_B.BackColor = System.Drawing.Color.Red;
            this.label_watchword_B.Font = new System.Drawing.Font("宋体", 48F, System.Drawing.FontStyle.Bold);
            this.label_watchword_B.ForeColor = System.Drawing.Color.Yellow;
            this.label_watchword_B.Location = new System.Drawing.Point(100, 2);
            this.label_watchword_B.Name = "label_watchword_B";
            this.label_watchword_B.Size = new System.Drawing.Size(158, 64);
            this.label_watchword_B.TabIndex = 2;
            this.label_watchword_B.Text = "口号";
            this.label_watchword_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 25;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // FrmShowCareerPartnerPK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmShowCareerPartnerPK";
            this.Text = "FrmShowCareerPartnerPK";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmShowCareerPartnerPK_Load);
            this.Resize += new System.EventHandler(this.FrmShowCareerPartnerPK_Resize);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel_watch_A.ResumeLayout(false);
            this.panel_watch_A.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel_watch_B.ResumeLayout(false);
            this.panel_watch_B.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion

		//记录最近一次使用的Index;
		private int nShowIndex = -1;
		/// <summary>
		/// Every element is cast to BattleGroupPKInfo in FreshPageData, so any other type throws
		/// there. Each element's Arr_A and Arr_B are read at indexes 0 to 8, so they need at least
		/// nine entries.
		/// </summary>
		public ArrayList battleGroupList = new ArrayList();

		/// <summary>
		/// Clears the placeholder texts from the designer so nothing shows when the list is empty,
		/// then shows the first pairing at once. The title keeps its designer text until a pairing
		/// is shown.
		/// </summary>
		private void FrmShowCareerPartnerPK_Load(object sender, System.EventArgs e)
		{
			// With AutoSize on, clearing the slogan also changes the label's Width, which shifts
			// when timer2_Tick wraps it.
			this.label_watchword_A.Text = String.Empty;

			//总分-Group A
			this.label_Total_A.Text = String.Empty;

			//队员信息-Group A
			this.label_A_01.Text = String.Empty;
			this.label_A_02.Text = String.Empty;
			this.label_A_03.Text = String.Empty;
			this.label_A_04.Text = String.Empty;
			this.label_A_05.Text = String.Empty;
			this.label_A_06.Text = String.Empty;
			this.label_A_07.Text = String.Empty;
			this.label_A_08.Text = String.Empty;
			this.label_A_09.Text = String.Empty;

			//口号-Group B
			this.label_watchword_B.Text = String.Empty;

			//总分-Group B
			this.label_Total_B.Text = String.Empty;

			//队员信息-Group B
			this.label_B_01.Text = String.Empty;
			this.label_B_02.Text = String.Empty;
			this.label_B_03.Text = String.Empty;
			this.label_B_04.Text = String.Empty;
			this.label_B_05.Text = String.Empty;
			this.label_B_06.Text = String.Empty;
			this.label_B_07.Text = String.Empty;
			this.label_B_08.Text = String.Empty;
			this.label_B_09.Text = String.Empty;

			//加载初始数据。
			this.FreshPageData();



		}

		/// <summary>
		/// With FormBorderStyle None the outer Size has no frame, so Size.Width equals the client
		/// width used by the split control.
		/// </summary>
		private void FrmShowCareerPartnerPK_Resize(object sender, System.EventArgs e)
		{

			// Worked example: a width of 1024 gives 100 + (1024 - 6) / 2 = 100 + 509 = 609, so the
			// splitter sits 100 px right of centre.
			this.splitContainerControl1.SplitterPosition = 100 + (this.Size.Width - 6) /2;
		}

		private void label1_DoubleClick(object sender, System.EventArgs e)
		{
			// The form has FormBorderStyle None and no caption buttons, so this handler on the
			// title's DoubleClick is the close path this code provides.
			this.Close();
		}

		/// <summary>
		/// Counts timer1 ticks since the last page change; it is reset only inside timer1_Tick.
		/// </summary>
		private int nFreshCount = 0;


		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// Counting goes on while battleGroupList is empty, and the reset still happens. A list
			// filled later therefore appears within at most eleven ticks.
			nFreshCount++;
			// The test is > 10, so the refresh runs on the eleventh tick. At 1000 ms per tick that
			// is about 11 seconds per pairing.
			if(nFreshCount > 10)
			{
				nFreshCount = 0;
				// Runs right after the reset, so a slow refresh does not shorten the next
				// eleven-tick wait.
				this.FreshPageData();
			}

			
		}
		/// <summary>
		/// Shared by Load and timer1_Tick. It does nothing while the list is empty, so the labels
		/// keep whatever they last showed.
		/// </summary>
		private void FreshPageData()
		{

			//增加机制，从第一个开始循环显示。
			if(this.battleGroupList.Count > 0)
			{
				// nShowIndex starts at -1, so the first call shows element 0.
				nShowIndex++;
				// The >= test also covers a list that has shrunk below the stored index. Example:
				// with Count 3, index 2 becomes 3 and wraps to 0.
				if(nShowIndex >= this.battleGroupList.Count)
				{
					nShowIndex = 0;
				}

				// The element stays in the list. Only its fields are read, and nShowIndex keeps
				// the position for the next call.
				BattleGroupPKInfo grpInfo =  (BattleGroupPKInfo)this.battleGroupList[nShowIndex];
				

				//队员不超过7人时加大行高。
				if(grpInfo.MemberCount <= 7)
				{
					// Only rows 1 to 7 get the 85 px height; rows 8 and 9 keep their size. Because
					// the labels dock to the top, taller rows push the later rows down inside the
					// panel.
					this.label_A_01.Size = new System.Drawing.Size(505,85);
					// Only the height takes effect here. A Top-docked label takes its width from
					// its panel, so the 505 has no effect once docked.
					this.label_A_02.Size = new System.Drawing.Size(505,85);
					this.label_A_03.Size = new System.Drawing.Size(505,85);
					this.label_A_04.Size = new System.Drawing.Size(505,85);
					this.label_A_05.Size = new System.Drawing.Size(505,85);
					this.label_A_06.Size = new System.Drawing.Size(505,85);
					this.label_A_07.Size = new System.Drawing.Size(505,85);

					this.label_B_01.Size = new System.Drawing.Size(505,85);
					this.label_B_02.Size = new System.Drawing.Size(505,85);
					this.label_B_03.Size = new System.Drawing.Size(505,85);
					this.label_B_04.Size = new System.Drawing.Size(505,85);
					this.label_B_05.Size = new System.Drawing.Size(505,85);
					this.label_B_06.Size = new System.Drawing.Size(505,85);
					this.label_B_07.Size = new System.Drawing.Size(505,85);
				}
				else
				{
					// This restores the designer heights. Side A then totals 67 + 8 × 55 + 60 =
					// 567 px, which fits the 572 px designer panel3. With seven 85 px rows it
					// would be 67 + 595 + 110 = 772 px.
					this.label_A_01.Size = new System.Drawing.Size(505,55);
					this.label_A_02.Size = new System.Drawing.Size(505,55);
					this.label_A_03.Size = new System.Drawing.Size(505,55);
					// Side A's fourth row returns to 60 px, matching the designer, while
					// label_B_04 below returns to 55 px.
					this.label_A_04.Size = new System.Drawing.Size(505,60);
					this.label_A_05.Size = new System.Drawing.Size(505,55);
					this.label_A_06.Size = new System.Drawing.Size(505,55);
					this.label_A_07.Size = new System.Drawing.Size(505,55);

					this.label_B_01.Size = new System.Drawing.Size(505,55);
					this.label_B_02.Size = new System.Drawing.Size(505,55);
					this.label_B_03.Size = new System.Drawing.Size(505,55);
					this.label_B_04.Size = new System.Drawing.Size(505,55);
					this.label_B_05.Size = new System.Drawing.Size(505,55);
					this.label_B_06.Size = new System.Drawing.Size(505,55);
					this.label_B_07.Size = new System.Drawing.Size(505,55);
				}

				//左侧-Group A
				this.label_watchword_A.Text = grpInfo.label_watchword_A;//口号
				// Both sides' texts are reassigned on every refresh, even when the list holds a
				// single pairing, so ChangeTextColor always sees current text.
				this.label_Total_A.Text     = grpInfo.label_Total_A; //总分
				// Texts are copied before ChangeTextColor runs, because the colour is decided from
				// the new Text.
				this.label_A_01.Text        = grpInfo.Arr_A[0];    //队员信息 A1
				this.label_A_02.Text        = grpInfo.Arr_A[1];    //队员信息 A2
				this.label_A_03.Text        = grpInfo.Arr_A[2];    //队员信息 A3
				this.label_A_04.Text        = grpInfo.Arr_A[3];    //队员信息 A4
				this.label_A_05.Text        = grpInfo.Arr_A[4];    //队员信息 A5
				this.label_A_06.Text        = grpInfo.Arr_A[5];    //队员信息 A6
				this.label_A_07.Text        = grpInfo.Arr_A[6];    //队员信息 A7
				this.label_A_08.Text        = grpInfo.Arr_A[7];    //队员信息 A8
				this.label_A_09.Text        = grpInfo.Arr_A[8];    //队员信息 A9
            
				//右侧-Group B
				this.label_watchword_B.Text = grpInfo.label_watchword_B;//口号
				// Side B is filled from Arr_B in the same row order as side A, from index 0 for
				// row 01 to index 8 for row 09.
				this.label_Total_B.Text     = grpInfo.label_Total_B;    //总分
				this.label_B_01.Text        = grpInfo.Arr_B[0];       //队员信息 B1
				this.label_B_02.Text        = grpInfo.Arr_B[1];       //队员信息 B2
				this.label_B_03.Text        = grpInfo.Arr_B[2];       //队员信息 B3
				this.label_B_04.Text        = grpInfo.Arr_B[3];       //队员信息 B4
				this.label_B_05.Text        = grpInfo.Arr_B[4];       //队员信息 B5
				this.label_B_06.Text        = grpInfo.Arr_B[5];       //队员信息 B6
				this.label_B_07.Text        = grpInfo.Arr_B[6];       //队员信息 B7
				this.label_B_08.Text        = grpInfo.Arr_B[7];       //队员信息 B8
				this.label_B_09.Text        = grpInfo.Arr_B[8];       //队员信息 B9
	

				//标题栏
				this.label_battleTitle.Text = grpInfo.label_battleTitle;//横幅标题

				//设置胜负颜色。
				this.ChangeTextColor(label_Total_A);
			
				// ChangeTextColor runs on every total and member label, so colours from the
				// previous pairing never carry over.
				this.ChangeTextColor(label_A_01);
				this.ChangeTextColor(label_A_02);
				this.ChangeTextColor(label_A_03);
				this.ChangeTextColor(label_A_04);
				this.ChangeTextColor(label_A_05);
				this.ChangeTextColor(label_A_06);
				this.ChangeTextColor(label_A_07);
				this.ChangeTextColor(label_A_08);
				this.ChangeTextColor(label_A_09);
			

				// The total labels are coloured by the same markers as the member rows, so a total
				// reading "胜" turns yellow like a winning member row.
				this.ChangeTextColor(label_Total_B);

				this.ChangeTextColor(label_B_01);
				this.ChangeTextColor(label_B_02);
				this.ChangeTextColor(label_B_03);
				this.ChangeTextColor(label_B_04);
				this.ChangeTextColor(label_B_05);
				this.ChangeTextColor(label_B_06);
				this.ChangeTextColor(label_B_07);
				this.ChangeTextColor(label_B_08);
				this.ChangeTextColor(label_B_09);


			}
		
		}

		/// <summary>
		/// 真正的设置颜色点
		/// </summary>
		/// <param name="oLabel"></param>
		private void ChangeTextColor(Label oLabel)
		{
			// The label starts white and changes only if the text contains a marker. 胜 is checked
			// first, so text holding both 胜 and 败 turns yellow. Example: "旋风队180胜" becomes yellow
			// and "猛禽队120败" becomes black.
			oLabel.ForeColor = Color.White;
			// String.Contains is an ordinal substring test, so a marker anywhere in the text
			// counts.
			if(oLabel.Text.Contains("胜"))
			{
				oLabel.ForeColor = Color.Yellow;
			}
			else if(oLabel.Text.Contains("败"))
			{
				// Black is used only when "败" appears without "胜". Text with neither marker stays
				// white.
				oLabel.ForeColor = Color.Black;
			}
		}

		private void label_battleTitle_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
		}

		/// <summary>
		/// timer2 does not check battleGroupList, so the slogan labels keep moving even when they
		/// are empty.
		/// </summary>
		private void timer2_Tick(object sender, System.EventArgs e)
		{
			// The label moves 3 px left every 25 ms, about 120 px per second.
			this.label_watchword_A.Location = new Point(this.label_watchword_A.Location.X - 3,this.label_watchword_A.Location.Y);
			// The label wraps only once its right edge reaches 0, meaning it is fully off the left
			// side. Example: with width 158, X goes from -156 to -159, and -159 + 158 = -1 <= 0,
			// so X resets to the panel width.
			if(this.label_watchword_A.Location.X + this.label_watchword_A.Width <= 0)
			{
				// Setting X to the panel width puts the label's left edge on the panel's right
				// edge, so the slogan re-enters from the right. Y stays at its designer value of
				// 2. Example: with a 505 px panel the label restarts at X 505.
				this.label_watchword_A.Location = new Point(this.panel_watch_A.Width,this.label_watchword_A.Location.Y);
			}

			// Side B repeats the same steps on its own panel, so the two slogans scroll
			// independently at the same speed.
			this.label_watchword_B.Location = new Point(this.label_watchword_B.Location.X - 3,this.label_watchword_B.Location.Y);
			// Each side tests its own label's Width, so slogans of different lengths wrap at
			// different moments and drift out of step.
			if(this.label_watchword_B.Location.X + this.label_watchword_B.Width <= 0)
			{
				// The reset uses panel_watch_B's width, not panel_watch_A's, because the two
				// panels can differ after the splitter moves.
				this.label_watchword_B.Location = new Point(this.panel_watch_B.Width,this.label_watchword_B.Location.Y);
			}
		}
	}
}
