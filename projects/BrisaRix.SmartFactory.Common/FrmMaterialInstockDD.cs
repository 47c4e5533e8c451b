/*
 * Loads every receipt row of the product in/out table, works out each row's remaining stock from
 * the returns and issues that share its barcode, and shows the result in a read-only grid. The
 * query handler does all the loading and is also run once from the form's Load event, so the grid
 * is filled before it is first shown. The export button writes the grid to a fixed spreadsheet
 * path and opens it.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Windows.Forms;
    using kanban.Common;

    public class FrmMaterialInstockDD : Form
    {
        private IContainer components;
        /// <summary>
        /// Replaced on every query; only its first table is ever bound to the grid.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private Panel panel1;
        private Panel panel2;
        /// <summary>
        /// Writes the current grid view to a spreadsheet and opens it; it does not query again, so
        /// the file holds whatever the grid shows at that moment.
        /// </summary>
        private SimpleButton simpleButton_outcomeToExcel;
        private SimpleButton simpleButton_query;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// Added to the view but never made visible, so the id that orders the rows stays hidden in
        /// the grid.
        /// </summary>
        private GridColumn colwpio_a_id;
        private GridColumn colwpio_d_input;
        private GridColumn colwpl_t_type;
        private GridColumn colwpl_t_spec;
        private GridColumn colwpl_t_itemNo;
        private GridColumn colwpl_t_color;
        private GridColumn colwpio_t_text_01;
        private GridColumn colwpio_t_lotnumber;
        private GridColumn colwpio_t_storePosition;
        private GridColumn colwpl_t_factory;
        /// <summary>
        /// Shows the derived stock at one decimal place through f1_TextEdit, carries the footer
        /// sum, and is the column the query handler filters on.
        /// </summary>
        private GridColumn colInstockNum;
        private GridColumn colwpio_t_unit;
        private GridColumn colwpio_t_remark;
        private GridColumn colwpio_t_barcode;
        private RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Formats numbers with the "f1" pattern for display and editing; colInstockNum is the only
        /// column that uses it.
        /// </summary>
        private RepositoryItemTextEdit f1_TextEdit;

        public FrmMaterialInstockDD()
        {
            // Builds the controls and wires the Click and Load handlers, so it must run before the
            // Load event fires the query.
            this.InitializeComponent();
        }

        private void FrmMaterialInstockDD_Load(object sender, EventArgs e)
        {
            // The handler ignores its sender and arguments, so null for both is enough.
            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // Only I/O and access errors are caught and shown in a message box; a missing preview
            // folder surfaces as an IOException subclass, and any other exception propagates to
            // the caller.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + @"\preview\DDMaterialInstock.xls");
                // Opens the file just written with whatever program the system associates with .xls
                // files.
                Process.Start(Application.StartupPath + @"\preview\DDMaterialInstock.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each click runs the query again, rebuilds the data set and rebinds the grid, so earlier
        /// results are discarded rather than merged.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // The two subqueries match other rows by barcode and return NULL when none exist. The
            // constant 0.000 creates the InstockNum column that the loop below fills in.
            this.listDataSource = GlobalManager.GetDataSetFromDB("select wpio_a_id,wpio_d_input,wpl_t_type,wpl_t_spec,wpl_t_itemNo,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode,wpio_t_unit,wpio_n_incomeNum,(select sum(-wpio_n_incomeNum) from wk_product_inout A where A.wpio_t_type = '仓库退供应商' and A.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as SupplierReturnNum,(select sum(wpio_n_outcomeNum) from wk_product_inout B where B.wpio_t_type = '仓库出库' and B.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as wpio_n_outcomeNum,0.000 as InstockNum from wk_product_inout where wpio_t_type = '仓库入库' order by wpio_a_id desc ", "List");
            // Both subqueries sum over every row with the same barcode, so two receipt rows that
            // share a barcode each have that barcode's full return and issue totals subtracted.
            // The return subquery negates the return rows' incomeNum before summing, and the loop
            // then subtracts that sum.
            foreach (DataRow row in this.listDataSource.Tables[0].Rows)
            {
                // Example: received 100, returned 10, issued 30 gives 100 - 10 - 30 = 60.
                row["InstockNum"] = (GlobalManager.PNumber(row["wpio_n_incomeNum"]) - GlobalManager.PNumber(row["SupplierReturnNum"])) - GlobalManager.PNumber(row["wpio_n_outcomeNum"]);
            }
            // Only after InstockNum is filled in is the table bound, so the grid never shows the
            // placeholder zeros from the query.
            this.gridControl1.DataSource = this.listDataSource.Tables[0];
            // Hides zero-stock rows after binding, so the footer sum covers only the lots still
            // shown.
            this.colInstockNum.FilterInfo = new ColumnFilterInfo("InstockNum <> 0");
        }

        /// <summary>
        /// Releases the designer container when the form is disposed, then lets the base form
        /// dispose its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sorting is turned off, so rows keep the query's descending id order.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.simpleButton_outcomeToExcel = new SimpleButton();
            this.simpleButton_query = new SimpleButton();
            this.panel2 = new Panel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.colwpio_a_id = new GridColumn();
            this.colwpio_d_input = new GridColumn();
            this.colwpl_t_type = new GridColumn();
            this.colwpl_t_spec = new GridColumn();
            this.colwpl_t_itemNo = new GridColumn();
            this.colwpl_t_color = new GridColumn();
            this.colwpio_t_text_01 = new GridColumn();
            this.colwpio_t_lotnumber = new GridColumn();
            this.colwpio_t_storePosition = new GridColumn();
            this.colwpl_t_factory = new GridColumn();
            this.colInstockNum = new GridColumn();
            this.colwpio_t_unit = new GridColumn();
            this.colwpio_t_remark = new GridColumn();
            this.colwpio_t_barcode = new GridColumn();
            this.g_DateEdit = new RepositoryItemDateEdit();
            this.f1_TextEdit = new RepositoryItemTextEdit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.g_DateEdit.BeginInit();
            this.g_DateEdit.VistaTimeProperties.BeginInit();
            this.f1_TextEdit.BeginInit();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 36);
            this.panel1.TabIndex = 0;
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(93, 7);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 21;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new EventHandler(this.simpleButton_outcomeToExcel_Click);
            this.simpleButton_query.Location = new System.Drawing.Point(12, 7);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 20;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new EventHandler(this.simpleButton_query_Click);
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 693);
            this.panel2.TabIndex = 1;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.g_DateEdit, this.f1_TextEdit });
            this.gridControl1.Size = new System.Drawing.Size(1264, 693);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colwpio_a_id, this.colwpio_d_input, this.colwpl_t_type, this.colwpl_t_spec, this.colwpl_t_itemNo, this.colwpl_t_color, this.colwpio_t_text_01, this.colwpio_t_lotnumber, this.colwpio_t_storePosition, this.colwpl_t_factory, this.colInstockNum, this.colwpio_t_unit, this.colwpio_t_remark, this.colwpio_t_barcode });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colwpio_a_id.Caption = "wpio_a_id";
            this.colwpio_a_id.FieldName = "wpio_a_id";
            this.colwpio_a_id.Name = "colwpio_a_id";
            this.colwpio_a_id.OptionsColumn.AllowEdit = false;
            this.colwpio_a_id.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.Caption = "入库日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 0;
            this.colwpio_d_input.Width = 95;
            this.colwpl_t_type.Caption = "物料类型";
            this.colwpl_t_type.FieldName = "wpl_t_type";
            this.colwpl_t_type.Name = "colwpl_t_type";
            this.colwpl_t_type.OptionsColumn.AllowEdit = false;
            this.colwpl_t_type.OptionsColumn.AllowFocus = false;
            this.colwpl_t_type.Visible = true;
            this.colwpl_t_type.VisibleIndex = 1;
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 2;
            this.colwpl_t_spec.Width = 100;
            this.colwpl_t_itemNo.Caption = "色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 3;
            this.colwpl_t_itemNo.Width = 100;
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 4;
            this.colwpio_t_text_01.Caption = "染厂色号";
            this.colwpio_t_text_01.FieldName = "wpio_t_text_01";
            this.colwpio_t_text_01.Name = "colwpio_t_text_01";
            this.colwpio_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_01.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_01.Visible = true;
            this.colwpio_t_text_01.VisibleIndex = 5;
            this.colwpio_t_lotnumber.Caption = "缸号";
            this.colwpio_t_lotnumber.FieldName = "wpio_t_lotnumber";
            this.colwpio_t_lotnumber.Name = "colwpio_t_lotnumber";
            this.colwpio_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colwpio_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colwpio_t_lotnumber.Visible = true;
            this.colwpio_t_lotnumber.VisibleIndex = 6;
            this.colwpio_t_storePosition.Caption = "货架号";
            this.colwpio_t_storePosition.FieldName = "wpio_t_storePosition";
            this.colwpio_t_storePosition.Name = "colwpio_t_storePosition";
            this.colwpio_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colwpio_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colwpio_t_storePosition.Visible = true;
            this.colwpio_t_storePosition.VisibleIndex = 7;
            this.colwpl_t_factory.Caption = "厂家";
            this.colwpl_t_factory.FieldName = "wpl_t_factory";
            this.colwpl_t_factory.Name = "colwpl_t_factory";
            this.colwpl_t_factory.OptionsColumn.AllowEdit = false;
            this.colwpl_t_factory.OptionsColumn.AllowFocus = false;
            this.colwpl_t_factory.Visible = true;
            this.colwpl_t_factory.VisibleIndex = 8;
            this.colInstockNum.Caption = "在库数量";
            this.colInstockNum.ColumnEdit = this.f1_TextEdit;
            this.colInstockNum.FieldName = "InstockNum";
            this.colInstockNum.Name = "colInstockNum";
            this.colInstockNum.OptionsColumn.AllowEdit = false;
            this.colInstockNum.OptionsColumn.AllowFocus = false;
            this.colInstockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInstockNum.Visible = true;
            this.colInstockNum.VisibleIndex = 9;
            this.colwpio_t_unit.Caption = "单位";
            this.colwpio_t_unit.FieldName = "wpio_t_unit";
            this.colwpio_t_unit.Name = "colwpio_t_unit";
            this.colwpio_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpio_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpio_t_unit.Visible = true;
            this.colwpio_t_unit.VisibleIndex = 10;
            this.colwpio_t_unit.Width = 45;
            this.colwpio_t_remark.Caption = "备注";
            this.colwpio_t_remark.FieldName = "wpio_t_remark";
            this.colwpio_t_remark.Name = "colwpio_t_remark";
            this.colwpio_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpio_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpio_t_remark.Visible = true;
            this.colwpio_t_remark.VisibleIndex = 11;
            this.colwpio_t_remark.Width = 100;
            this.colwpio_t_barcode.Caption = "条码";
            this.colwpio_t_barcode.FieldName = "wpio_t_barcode";
            this.colwpio_t_barcode.Name = "colwpio_t_barcode";
            this.colwpio_t_barcode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_barcode.OptionsColumn.AllowFocus = false;
            this.colwpio_t_barcode.Visible = true;
            this.colwpio_t_barcode.VisibleIndex = 12;
            this.colwpio_t_barcode.Width = 135;
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1264, 761);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.Name = "FrmMaterialInstockDD";
            this.Text = "丹东材料在库";
            base.Load += new EventHandler(this.FrmMaterialInstockDD_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.g_DateEdit.VistaTimeProperties.EndInit();
            this.g_DateEdit.EndInit();
            this.f1_TextEdit.EndInit();
            base.ResumeLayout(false);
        }
    }
}
