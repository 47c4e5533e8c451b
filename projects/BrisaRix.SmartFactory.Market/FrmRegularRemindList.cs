/*
 * The list of regular reminders (gh_regular_remind) that FrmCRM's 提醒列表 button shows: the current user's
 * reminders, the next one first, each with its date, its text (customer code, a space, the text) and when it was
 * entered.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using kanban.Market;

namespace kanban
{
    internal class FrmRegularRemindList : Form
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrr_d_remind_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgrr_t_remind_content;
        private DevExpress.XtraGrid.Columns.GridColumn colgrr_d_input;

        public FrmRegularRemindList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each column's FieldName must match a column name selected in FrmRegularRemindList_Load,
        /// or that column shows no values.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgrr_d_remind_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrr_t_remind_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrr_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colgrr_d_remind_date, this.colgrr_t_remind_content, this.colgrr_d_input });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colgrr_d_remind_date.Caption = "提醒日期";
            this.colgrr_d_remind_date.FieldName = "grr_d_remind_date";
            this.colgrr_d_remind_date.Name = "colgrr_d_remind_date";
            this.colgrr_d_remind_date.Visible = true;
            this.colgrr_d_remind_date.VisibleIndex = 0;
            this.colgrr_d_remind_date.Width = 100;
            this.colgrr_t_remind_content.Caption = "提醒事项";
            this.colgrr_t_remind_content.FieldName = "grr_t_remind_content";
            this.colgrr_t_remind_content.Name = "colgrr_t_remind_content";
            this.colgrr_t_remind_content.Visible = true;
            this.colgrr_t_remind_content.VisibleIndex = 1;
            this.colgrr_t_remind_content.Width = 400;
            this.colgrr_d_input.Caption = "录入日期";
            this.colgrr_d_input.FieldName = "grr_d_input";
            this.colgrr_d_input.Name = "colgrr_d_input";
            this.colgrr_d_input.Visible = true;
            this.colgrr_d_input.VisibleIndex = 2;
            this.colgrr_d_input.Width = 100;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmRegularRemindList";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "定期提醒列表";
            this.Load += new EventHandler(this.FrmRegularRemindList_Load);
            this.ResumeLayout(false);
        }

        private void FrmRegularRemindList_Load(object sender, EventArgs e)
        {
            // Only reminders whose remind-people field equals the logged-in user name are loaded.
            // They are sorted by remind date ascending, so the earliest date is first. The user
            // name is passed to Query separately for the ? placeholder, not written into the SQL
            // text.
            gridControl1.DataSource = MarketSql.Query("select grr_d_remind_date,grr_t_remind_content,grr_d_input from gh_regular_remind where grr_t_remind_people = ? order by grr_d_remind_date", GlobalManager.UserName);
        }
    }
}
