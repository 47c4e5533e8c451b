/*
 * Shows and edits the gh_customer_factory rows for one gcl_a_id in a grid, by overriding the hooks
 * of ComBasicForm. FreshPageData reads the id from FormParameters and fills the typed DataSet
 * through the table adapter. IsBasicInputOk checks each grid row, and SetBasicInfoDefaultValue
 * stamps new rows with the same id. SaveBasicTable writes the changes back. Because the id field
 * starts at -1, the fill must run before new rows are added, or they get -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using kanban.Common; 
using kanban.BasicData.DB;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    internal class FrmKHGC : ComBasicForm
    {
        private GridControl gridControl1;
        private BindingSource ghcustomerfactoryBindingSource;
        private System.ComponentModel.IContainer components;
        private ds_KHGC ds_KHGC;
        private GridColumn colgcf_a_id;
        private GridColumn colgcl_a_id;
        private GridColumn colgcf_t_factory;
        private GridColumn colgcf_t_address;
        private GridColumn colgcf_t_people;
        private GridColumn colgcf_t_phone;
        private kanban.BasicData.DB.ds_KHGCTableAdapters.gh_customer_factoryTableAdapter gh_customer_factoryTableAdapter;
        private GridColumn colgcf_t_package;
        private GridView gridView1;

        public FrmKHGC()
        {
            InitializeComponent();
            this.Name = "FrmKHGC";
        }              

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new GridControl();
            this.ghcustomerfactoryBindingSource = new BindingSource(this.components);
            this.ds_KHGC = new ds_KHGC();
            this.gridView1 = new GridView();
            this.colgcf_a_id = new GridColumn();
            this.colgcl_a_id = new GridColumn();
            this.colgcf_t_factory = new GridColumn();
            this.colgcf_t_address = new GridColumn();
            this.colgcf_t_people = new GridColumn();
            this.colgcf_t_phone = new GridColumn();
            this.gh_customer_factoryTableAdapter = new kanban.BasicData.DB.ds_KHGCTableAdapters.gh_customer_factoryTableAdapter();
            this.colgcf_t_package = new GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerfactoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KHGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcustomerfactoryBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghcustomerfactoryBindingSource
            // 
            this.ghcustomerfactoryBindingSource.DataMember = "gh_customer_factory";
            this.ghcustomerfactoryBindingSource.DataSource = this.ds_KHGC;
            // 
            // ds_KHGC
            // 
            this.ds_KHGC.DataSetName = "ds_KHGC";
            this.ds_KHGC.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colgcf_a_id,
            this.colgcl_a_id,
            this.colgcf_t_factory,
            this.colgcf_t_address,
            this.colgcf_t_people,
            this.colgcf_t_phone,
            this.colgcf_t_package});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgcf_a_id
            // 
            this.colgcf_a_id.Caption = "gcf_a_id";
            this.colgcf_a_id.FieldName = "gcf_a_id";
            this.colgcf_a_id.Name = "colgcf_a_id";
            this.colgcf_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcf_t_factory
            // 
            this.colgcf_t_factory.Caption = "工厂名称";
            this.colgcf_t_factory.FieldName = "gcf_t_factory";
            this.colgcf_t_factory.Name = "colgcf_t_factory";
            // 
            // colgcf_t_address
            // 
            this.colgcf_t_address.Caption = "工厂地址";
            this.colgcf_t_address.FieldName = "gcf_t_address";
            this.colgcf_t_address.Name = "colgcf_t_address";
            this.colgcf_t_address.Visible = true;
            this.colgcf_t_address.VisibleIndex = 0;
            // 
            // colgcf_t_people
            // 
            this.colgcf_t_people.Caption = "联系人";
            this.colgcf_t_people.FieldName = "gcf_t_people";
            this.colgcf_t_people.Name = "colgcf_t_people";
            this.colgcf_t_people.Visible = true;
            this.colgcf_t_people.VisibleIndex = 1;
            // 
            // colgcf_t_phone
            // 
            this.colgcf_t_phone.Caption = "联系电话";
            this.colgcf_t_phone.FieldName = "gcf_t_phone";
            this.colgcf_t_phone.Name = "colgcf_t_phone";
            this.colgcf_t_phone.Visible = true;
            this.colgcf_t_phone.VisibleIndex = 2;
            // 
            // gh_customer_factoryTableAdapter
            // 
            this.gh_customer_factoryTableAdapter.ClearBeforeFill = true;
            // 
            // colgcf_t_package
            // 
            this.colgcf_t_package.Caption = "包装方式";
            this.colgcf_t_package.FieldName = "gcf_t_package";
            this.colgcf_t_package.Name = "colgcf_t_package";
            this.colgcf_t_package.Visible = true;
            this.colgcf_t_package.VisibleIndex = 3;
            // 
            // FrmKHGC
            // 
            this.ClientSize = new Size(792, 573);
            this.Name = "FrmKHGC";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户工厂";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerfactoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KHGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad()
        {
            // Hands the grid view to the base form, which then uses it as its basic-data view.
            gridViewBasicData = gridView1;            
        }

        /// <summary>
        /// Stays -1 until a non-empty "gcl_a_id" parameter arrives; it is used both as the fill
        /// filter and as the default for new rows.
        /// </summary>
        int gcl_a_id = -1;

        protected override void FreshPageData()
        {            
            // When the parameter is empty, the previous value is kept: -1 on the first load, or
            // the last id on a refresh. int.Parse throws on non-numeric text.
            if (!IsObjectNullOrEmpty(FormParameters["gcl_a_id"]))
            {
                gcl_a_id = int.Parse(FormParameters["gcl_a_id"].ToString());
            }
            // ClearBeforeFill is true, so the table is replaced rather than appended to.
            gh_customer_factoryTableAdapter.Fill(ds_KHGC.gh_customer_factory,gcl_a_id);
        }

        protected override bool IsBasicInputOk()
        {
            bool res = true;
            // Addresses seen so far, compared as exact strings, so "A St" and "A St " both pass.
            ArrayList ls = new ArrayList();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                Object gcf_t_factory = gridView1.GetRowCellValue(i, colgcf_t_factory);
                Object gcf_t_address = gridView1.GetRowCellValue(i, colgcf_t_address);
                Object gcf_t_people = gridView1.GetRowCellValue(i, colgcf_t_people);
                Object gcf_t_phone = gridView1.GetRowCellValue(i, colgcf_t_phone);
                Object gcf_t_package = gridView1.GetRowCellValue(i, colgcf_t_package);
                
                // Rows are checked in order, and the first failing field shows its warning and
                // stops the whole check.
                if (IsObjectNullOrEmpty(gcf_t_address))
                {
                    ShowWarninggMessage("工厂地址不能为空");
                    return false;
                }
                if (ls.Contains(gcf_t_address.ToString()))
                {
                    ShowWarninggMessage("工厂地址不能重复");
                    return false;
                }
                ls.Add(gcf_t_address.ToString());
                if (IsObjectNullOrEmpty(gcf_t_people))
                {
                    ShowWarninggMessage("联系人不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gcf_t_phone))
                {
                    ShowWarninggMessage("联系电话不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gcf_t_package))
                {
                    ShowWarninggMessage("包装方式不能为空");
                    return false;
                }
            }
            return res;
        }

        protected override void SetBasicInfoDefaultValue()
        {
            // Gives new grid rows the loaded gcl_a_id, so saved rows belong to the same filter.
            SetGridDefaultValue(gridView1, "gcl_a_id", gcl_a_id);
        }

        protected override void SaveBasicTable()
        {
            // Validate commits the open cell editor and EndEdit pushes the current row into the
            // DataTable, so Update sees the last edit.
            this.Validate();
            this.ghcustomerfactoryBindingSource.EndEdit();
            gh_customer_factoryTableAdapter.Update(ds_KHGC.gh_customer_factory);
        }              

        protected override bool IsBasicTableChanged()
        {
            // Ends the edit first so a row still being typed counts; GetChanges returns null when
            // no rows are added, modified or deleted.
            this.ghcustomerfactoryBindingSource.EndEdit();
            if (ds_KHGC.gh_customer_factory.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        protected override void SetButtonState(ComButtonState state)
        {
            ComButtonState btnState = state;
            // BasicActive and BasicFreeze get the same toolbar; other states leave the buttons as
            // they are.
            switch (btnState)
            {
                case ComButtonState.BasicActive:
                    com_toolStripLabel.Visible = false;
                    com_comboBox.Visible = false;

                    com_toolStripSeparator1.Visible = false;
                    com_btn_freeze.Visible = false; 
                    com_btn_active.Visible = false;

                    com_btn_savebasic.Visible = true;
                    break;
                case ComButtonState.BasicFreeze:
                    com_toolStripLabel.Visible = false;
                    com_comboBox.Visible = false;

                    com_toolStripSeparator1.Visible = false;
                    com_btn_freeze.Visible = false; 
                    com_btn_active.Visible = false;

                    com_btn_savebasic.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// An empty override, so activating this form runs none of the base handler's code.
        /// </summary>
        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
        }
    }
}
