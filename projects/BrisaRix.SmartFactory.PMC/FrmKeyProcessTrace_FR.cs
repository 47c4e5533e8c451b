/*
 * Shows orders waiting at each sampling step by hosting four separate trace forms inside tabs on
 * this form. The constructor strips the base form's trace and relation pages. The Shown handler
 * then places each trace form into its tab. A refresh reads the date range and asks only the form
 * on the selected sampling tab to reload. Refreshes are triggered by the base list-page query
 * path, or by the timer after five idle minutes.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using kanban.Common;
using System.Data.SqlClient;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

#endregion

namespace kanban
{
    /// <summary>
    /// The form overrides SetDefaultValue, OnLoad, IsListPageConditionInputOk and
    /// FreshListPageData. Its own handlers connect the date editors to the embedded trace forms
    /// through the selected tab.
    /// </summary>
    class FrmKeyProcessTrace_FR : ComInputForm
    {
        /// <summary>
        /// One instance per step, created with the form and reused for every refresh; each is later
        /// parented to a fixed sampling tab.
        /// </summary>
        private FrmTraceSampleTimeZB oFrmTraceSampleTimeZB = new FrmTraceSampleTimeZB();
        /// <summary>
        /// The four step forms each pair with one sampling tab, in this order: page 1_1, 1_2, 1_3
        /// and 1_4. This pairing is repeated in the Shown handler and in
        /// xtraTabControl2_SelectedPageChanged, so adding or moving a step means editing both
        /// places.
        /// </summary>
        private FrmTraceSampleTimeSetFrabrics oFrmTraceSampleTimeSetFrabrics = new FrmTraceSampleTimeSetFrabrics();
        private FrmTraceSampleTimePurchaseRequest oFrmTraceSampleTimePurchaseRequest = new FrmTraceSampleTimePurchaseRequest();
        private FrmTraceSampleTimePurchase oFrmTraceSampleTimePurchase = new FrmTraceSampleTimePurchase();
       

        /// <summary>
        /// InitializeComponent runs before the page removals, so it can still size
        /// com_relationTabPage and com_traceTabPage. After removal the fields still hold both
        /// pages, but they no longer appear in com_tabControl.
        /// </summary>
        public FrmKeyProcessTrace_FR()
        {
            InitializeComponent();

            // Removing these pages from com_tabControl leaves only the list page, which holds the
            // date editors and the nested tabs.
            this.Name = "FrmKeyProcessTrace_FR";

            //移除不需要的标签页
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            // With the toolstrip hidden, the only visible inherited controls are the date editors,
            // labels and query button in com_panel1. InitializeComponent moves these to the new
            // positions.
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Enabled with a 60000 ms interval in InitializeComponent, so it ticks once a minute from
        /// construction on.
        /// </summary>
        private System.Windows.Forms.Timer timer1;        
        /// <summary>
        /// timer1 is created with this container, so the container holds it along with any other
        /// components registered here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// xtraTabControl1 has two top pages. xtraTabPage1 holds xtraTabControl2 with eight step
        /// pages, and xtraTabPage2 holds xtraTabControl3 with two step pages.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabControl xtraTabControl2;
        /// <summary>
        /// The order of these pages in the AddRange call decides the order of the right-hand
        /// headers. Only pages 1_1 to 1_4 receive an embedded form.
        /// </summary>
        private XtraTabPage xtraTabPage1_1;
        private XtraTabPage xtraTabPage1_2;
        private XtraTabPage xtraTabPage1_3;
        private XtraTabPage xtraTabPage1_4;
        private XtraTabPage xtraTabPage1_5;
        private XtraTabPage xtraTabPage1_6;
        private XtraTabPage xtraTabPage1_7;
        private XtraTabPage xtraTabPage1_8;

        /// <summary>
        /// Resizes and relabels the inherited com_ controls, docks xtraTabControl1 into com_panel2
        /// and nests a right-headed tab control under each top tab. It also wires the page-change,
        /// Shown and timer handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1_1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1_8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2_1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2_2 = new DevExpress.XtraTab.XtraTabPage();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(784, 536);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(776, 510);
            this.com_listTabPage.Text = "跟踪信息";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(770, 30);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 3);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 7);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 4);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 4);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 7);
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 33);
            this.com_panel2.Size = new System.Drawing.Size(770, 474);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(770, 474);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(761, 442);
            this.xtraTabPage1.Text = "打样";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1_1;
            this.xtraTabControl2.Size = new System.Drawing.Size(761, 442);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1_1,
            this.xtraTabPage1_2,
            this.xtraTabPage1_3,
            this.xtraTabPage1_4,
            this.xtraTabPage1_5,
            this.xtraTabPage1_6,
            this.xtraTabPage1_7,
            this.xtraTabPage1_8});
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xtraTabPage1_1
            // 
            this.xtraTabPage1_1.Name = "xtraTabPage1_1";
            this.xtraTabPage1_1.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_1.Text = "待制版";
            // 
            // xtraTabPage1_2
            // 
            this.xtraTabPage1_2.Name = "xtraTabPage1_2";
            this.xtraTabPage1_2.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_2.Text = "待计划数量";
            // 
            // xtraTabPage1_3
            // 
            this.xtraTabPage1_3.Name = "xtraTabPage1_3";
            this.xtraTabPage1_3.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_3.Text = "待仓库请购";
            // 
            // xtraTabPage1_4
            // 
            this.xtraTabPage1_4.Name = "xtraTabPage1_4";
            this.xtraTabPage1_4.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_4.Text = "待采购";
            // 
            // xtraTabPage1_5
            // 
            this.xtraTabPage1_5.Name = "xtraTabPage1_5";
            this.xtraTabPage1_5.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_5.Text = "待材料入库";
            // 
            // xtraTabPage1_6
            // 
            this.xtraTabPage1_6.Name = "xtraTabPage1_6";
            this.xtraTabPage1_6.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_6.Text = "待齐料";
            // 
            // xtraTabPage1_7
            // 
            this.xtraTabPage1_7.Name = "xtraTabPage1_7";
            this.xtraTabPage1_7.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_7.Text = "待排打样计划";
            // 
            // xtraTabPage1_8
            // 
            this.xtraTabPage1_8.Name = "xtraTabPage1_8";
            this.xtraTabPage1_8.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage1_8.Text = "待打样";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(761, 442);
            this.xtraTabPage2.Text = "大货";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage2_1;
            this.xtraTabControl3.Size = new System.Drawing.Size(761, 442);
            this.xtraTabControl3.TabIndex = 1;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2_1,
            this.xtraTabPage2_2});
            this.xtraTabControl3.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl3_SelectedPageChanged);
            // 
            // xtraTabPage2_1
            // 
            this.xtraTabPage2_1.Name = "xtraTabPage2_1";
            this.xtraTabPage2_1.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage2_1.Text = "待制版";
            // 
            // xtraTabPage2_2
            // 
            this.xtraTabPage2_2.Name = "xtraTabPage2_2";
            this.xtraTabPage2_2.Size = new System.Drawing.Size(752, 410);
            this.xtraTabPage2_2.Text = "待仓库请购";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmKeyProcessTrace_FR
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Name = "FrmKeyProcessTrace_FR";
            this.Text = "流程节点跟踪";
            this.Shown += new System.EventHandler(this.FrmKeyProcessTrace_FR_Shown);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// For example, at 14:30 on the 15th of some month, the start becomes 00:00 on the 15th
        /// three months earlier. AddMonths clamps to the last valid day, so the 31st of a month can
        /// become the 30th. The end is 00:00 on 31 December of the current year.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date string and parsing back drops the time of day, so the range
            // starts at midnight three months before today.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            // The format string fixes month and day, giving the last day of the current year.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-12-31"));
        }

        /// <summary>
        /// The empty override means nothing runs at this hook; the embedded forms are set up in the
        /// Shown handler instead.
        /// </summary>
        protected override void OnLoad() { }

        /// <summary>
        /// Shown fires after the form is first displayed, so the tab pages exist when each step
        /// form is given one as its parent.
        /// </summary>
        private void FrmKeyProcessTrace_FR_Shown(object sender, EventArgs e)
        {
            // Without a border or control box, the embedded form looks like a plain panel inside
            // the tab.
            oFrmTraceSampleTimeZB.FormBorderStyle = FormBorderStyle.None;
            // TopLevel must be false before Parent is set, because Windows Forms rejects adding a
            // top-level form as a child control.
            oFrmTraceSampleTimeZB.TopLevel = false;
            oFrmTraceSampleTimeZB.Parent = this.xtraTabPage1_1;
            oFrmTraceSampleTimeZB.ControlBox = false;
            // Docking fills the tab page, so the step form resizes together with the tab controls.
            oFrmTraceSampleTimeZB.Dock = DockStyle.Fill;
            // A child form stays hidden until Show is called, even after it has a parent.
            oFrmTraceSampleTimeZB.Show();

            // The same five steps follow for each remaining form, with TopLevel still set before
            // Parent.
            oFrmTraceSampleTimeSetFrabrics.FormBorderStyle = FormBorderStyle.None;
            oFrmTraceSampleTimeSetFrabrics.TopLevel = false;
            oFrmTraceSampleTimeSetFrabrics.Parent = this.xtraTabPage1_2;
            oFrmTraceSampleTimeSetFrabrics.ControlBox = false;
            oFrmTraceSampleTimeSetFrabrics.Dock = DockStyle.Fill;
            oFrmTraceSampleTimeSetFrabrics.Show();

            oFrmTraceSampleTimePurchaseRequest.FormBorderStyle = FormBorderStyle.None;
            oFrmTraceSampleTimePurchaseRequest.TopLevel = false;
            oFrmTraceSampleTimePurchaseRequest.Parent = this.xtraTabPage1_3;
            oFrmTraceSampleTimePurchaseRequest.ControlBox = false;
            oFrmTraceSampleTimePurchaseRequest.Dock = DockStyle.Fill;
            oFrmTraceSampleTimePurchaseRequest.Show();

            oFrmTraceSampleTimePurchase.FormBorderStyle = FormBorderStyle.None;
            oFrmTraceSampleTimePurchase.TopLevel = false;
            oFrmTraceSampleTimePurchase.Parent = this.xtraTabPage1_4;
            oFrmTraceSampleTimePurchase.ControlBox = false;
            oFrmTraceSampleTimePurchase.Dock = DockStyle.Fill;
            oFrmTraceSampleTimePurchase.Show();

        }

        /// <summary>
        /// Any input is accepted, since empty date editors fall back to the default times in the
        /// page-change handler.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // Both handlers ignore their arguments, so passing nulls simply reruns the logic for
            // whichever tab is selected.
            xtraTabControl2_SelectedPageChanged(null, null);

            xtraTabControl3_SelectedPageChanged(null, null);
            
        }

        /// <summary>
        /// This handler runs on every switch between sampling step tabs, and also from
        /// FreshListPageData. A switch therefore reloads the newly visible form using the range
        /// currently in the editors.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            DateTime dtStart;
            DateTime dtEnd;

            // These defaults are used only when an editor is cleared; otherwise the editor's date
            // replaces them.
            dtStart = defaultStartTime;
            dtEnd = defaultEndTime;

            // A cleared editor has a null EditValue, so its default time is kept instead of the
            // editor's DateTime.
            if (com_dateEdit_start.EditValue != null)
            {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dtEnd = com_dateEdit_end.DateTime;
            }


            #region 样品部
            // Only the visible step reloads; sampling tabs five to eight have no form, so
            // selecting them loads nothing.
            if (xtraTabPage1_1 == this.xtraTabControl2.SelectedTabPage)
            {
                // Every step form receives the same start and end values. Each one runs its own
                // query inside FreshDate.
                this.oFrmTraceSampleTimeZB.FreshDate(dtStart, dtEnd);
            }
            else if (xtraTabPage1_2 == this.xtraTabControl2.SelectedTabPage)
            {
                this.oFrmTraceSampleTimeSetFrabrics.FreshDate(dtStart, dtEnd);                
            }
            else if (xtraTabPage1_3 == this.xtraTabControl2.SelectedTabPage)
            {
                this.oFrmTraceSampleTimePurchaseRequest.FreshDate(dtStart, dtEnd); 
            }
            else if (xtraTabPage1_4 == this.xtraTabControl2.SelectedTabPage)
            {
                oFrmTraceSampleTimePurchase.FreshDate(dtStart, dtEnd);
            }
            #endregion

        }

        /// <summary>
        /// These three fields are declared here but are built and wired in InitializeComponent.
        /// Field order has no effect in C#.
        /// </summary>
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage2_1;
        private XtraTabPage xtraTabPage2_2;
        /// <summary>
        /// The bulk tab handler has an empty body, so switching xtraTabControl3 pages or calling it
        /// from FreshListPageData does nothing.
        /// </summary>
        private void xtraTabControl3_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {            
        }
               
        /// <summary>
        /// Start at zero, so the first tick sees a change unless the cursor sits at the origin.
        /// </summary>
        int nMouseX; //鼠标的横坐标
        /// <summary>
        /// nCount is reset to 0 on any cursor move and after each refresh, so between ticks it
        /// stays in the range 0 to 4.
        /// </summary>
        int nMouseY; //鼠标的纵坐标
        int nCount; //记录鼠标静止状态的计数器
        /// <summary>
        /// xtraTabPage2 is the second top page and holds xtraTabControl3.
        /// </summary>
        private XtraTabPage xtraTabPage2;

        //监听鼠标处于静止时间，超过五分钟刷新一次
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick stands for one minute. If the cursor stays still for ticks one to five
            // after a move, the count reaches 5 and a refresh runs at the fifth minute.
            nCount++; //记录时间间隔

            //检查鼠标坐标是否发生变化
            if (nMouseX != Cursor.Position.X || nMouseY != Cursor.Position.Y)
            {
                //记录横坐标和纵坐标
                nMouseX = Cursor.Position.X;

                // Both coordinates are saved together, so the next tick compares against the
                // newest position. A one-pixel move is enough to restart the count. While the
                // cursor stays still, refreshes repeat every five ticks, at minutes 5, 10, 15 and
                // so on.
                nMouseY = Cursor.Position.Y;

                //记录时间计数器为0重新开始
                nCount = 0;
            }

            //检查计数器的数值。点触计数器大于5次刷新。5*60秒=5分钟
            if (nCount >= 5)
            {
                // Refreshes use the current date editors and selected tab, exactly like a manual
                // query.
                FreshListPageData();

                //为了持续监听，需要重新初始化计数器！！！

                nCount = 0;
            }
        }

    }
}
