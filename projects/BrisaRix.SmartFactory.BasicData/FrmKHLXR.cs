/*
 * 客户联系人: opened by FrmKHML's contact button with FormParameters["gcl_a_id"]. Shows the contact fields
 * of that one customer row of gh_customer_list (联系人、电话、手机、传真、邮箱、MSN) in a grid, in the way
 * FrmKHGC shows the customer's factories, and writes the edited fields back to that row on save.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    internal class FrmKHLXR : ComBasicForm
    {
        /// <summary>
        /// The two arrays pair by index: contactCaptions[i] captions column contactColumns[i]. The
        /// select, the update's set list and the grid columns are all built from contactColumns in
        /// this order, so a new field needs an entry in both arrays.
        /// </summary>
        private static readonly string[] contactColumns = { "gcl_t_person", "gcl_t_phone", "gcl_t_mobilephone", "gcl_t_fax", "gcl_t_email", "gcl_t_msn" };
        private static readonly string[] contactCaptions = { "联系人", "联系电话", "手机", "传真", "邮箱", "MSN" };

        private GridControl gridControl1;
        private GridView gridView1;
        private DataTable contactTable = new DataTable("gh_customer_list");
        /// <summary>
        /// Stays -1 unless FormParameters supplies an id, and the select then asks for gcl_a_id =
        /// -1.
        /// </summary>
        private int gcl_a_id = -1;

        public FrmKHLXR()
        {
            InitializeComponent();
            this.Name = "FrmKHLXR";
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.gridControl1);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            for (int i = 0; i < contactColumns.Length; i++)
            {
                this.gridView1.Columns.Add(new GridColumn { Caption = contactCaptions[i], FieldName = contactColumns[i], Name = "col" + contactColumns[i], Visible = true, VisibleIndex = i, Width = 120 });
            }
            this.ClientSize = new Size(792, 300);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户联系人";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected override void OnLoad()
        {
            // Hands this form's grid view to ComBasicForm through gridViewBasicData.
            gridViewBasicData = gridView1;
        }

        protected override void FreshPageData()
        {
            if (!IsObjectNullOrEmpty(FormParameters["gcl_a_id"]))
            {
                gcl_a_id = int.Parse(FormParameters["gcl_a_id"].ToString());
            }
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                // gcl_a_id is selected with the contact fields so each row carries the key the
                // update needs.
                OleDbDataAdapter adapter = new OleDbDataAdapter("select gcl_a_id," + string.Join(",", contactColumns) + " from gh_customer_list where gcl_a_id = ?", conn);
                adapter.SelectCommand.Parameters.AddWithValue("gcl_a_id", gcl_a_id);
                // Clearing first makes a refresh replace the rows instead of appending to them.
                contactTable.Clear();
                adapter.Fill(contactTable);
            }
            gridControl1.DataSource = contactTable;
        }

        protected override void SaveBasicTable()
        {
            // Validate and PostEditor push a value still open in a cell editor into contactTable
            // before its rows are read.
            this.Validate();
            gridView1.PostEditor();
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                conn.Open();
                foreach (DataRow row in contactTable.Rows)
                {
                    if (row.RowState != DataRowState.Modified) continue;
                    // Joining with " = ?," and appending " = ?" gives "gcl_t_person =
                    // ?,gcl_t_phone = ?,...,gcl_t_msn = ?". OleDb binds ? by position, so
                    // parameters follow contactColumns order and the key comes last.
                    OleDbCommand cmd = new OleDbCommand("update gh_customer_list set " + string.Join(" = ?,", contactColumns) + " = ? where gcl_a_id = ?", conn);
                    foreach (string column in contactColumns) cmd.Parameters.AddWithValue(column, row[column]);
                    cmd.Parameters.AddWithValue("gcl_a_id", row["gcl_a_id"]);
                    cmd.ExecuteNonQuery();
                }
            }
            // Marks every row Unchanged so IsBasicTableChanged returns false afterwards. If an
            // update throws, this line is not reached and the edits stay pending.
            contactTable.AcceptChanges();
        }

        protected override bool IsBasicTableChanged()
        {
            gridView1.PostEditor();
            // GetChanges returns null when no row is added, modified or deleted.
            return contactTable.GetChanges() != null;
        }

        /// <summary>
        /// Overrides the base Activated handler with an empty body, so activating this form runs no
        /// code.
        /// </summary>
        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
        }
    }
}
