/*
 * Fills the shared dataset's gh_emp_info table, shows it in a grid grouped by department, and
 * hands the focused row back as name/value pairs. FreshPageData reads the integer GBI_A_ID
 * parameter to decide which adapter query runs, or builds rows from passed-in names.
 * SetFormResults then copies the focused row's cells into FormResults. The table, adapter and
 * binding source are inherited, so this form only chooses the query and the visible rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using kanban.Common.DB;

namespace kanban
{
    public class FrmSelectStaff : kanban.Common.ComSelectFrom
    {
        /// <summary>
        /// Only gei_t_name and gbi_t_name are visible at start. The other columns still bind their
        /// field names and can be shown later, as the -8 mode does with gei_t_temp1.
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_code;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_ic;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_usedname;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_engname;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_sex;
        DevExpress.XtraGrid.Columns.GridColumn colgei_da_birth;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_mobile;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_hometel;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_addr;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_email;
        DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgdi_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgei_da_indate;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_instatus;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_type;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_photo;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_pass;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp1;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp2;
        DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp3;
        DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colkgd_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colict_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgbi_t_name;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmSelectStaff()
        {
            InitializeComponent();
            this.Name = "FrmSelectStaff";
        }

        /// <summary>
        /// Binds the grid to the inherited comempinfoBindingSource inside panel1. GroupCount 1
        /// groups by the first sort column, gbi_t_name ascending, so rows sit under department
        /// headings.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_ic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_usedname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_engname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_da_birth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_hometel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_addr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_da_indate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_instatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_photo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_pass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkgd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colict_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comempinfoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(592, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgei_a_id,
            this.colgei_t_code,
            this.colgei_t_name,
            this.colgei_t_ic,
            this.colgei_t_usedname,
            this.colgei_t_engname,
            this.colgei_t_sex,
            this.colgei_da_birth,
            this.colgei_t_mobile,
            this.colgei_t_hometel,
            this.colgei_t_addr,
            this.colgei_t_email,
            this.colgbi_a_id,
            this.colgdi_a_id,
            this.colgei_da_indate,
            this.colgei_t_instatus,
            this.colgei_t_type,
            this.colgei_t_photo,
            this.colgei_t_pass,
            this.colgei_t_temp1,
            this.colgei_t_temp2,
            this.colgei_t_temp3,
            this.colgul_a_id,
            this.colkgd_a_id,
            this.colict_a_id,
            this.colgsi_a_id,
            this.colgbi_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbi_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            this.colgei_a_id.OptionsColumn.AllowEdit = false;
            this.colgei_a_id.OptionsColumn.AllowFocus = false;
            this.colgei_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgei_t_code
            // 
            this.colgei_t_code.Caption = "职员编号";
            this.colgei_t_code.FieldName = "gei_t_code";
            this.colgei_t_code.Name = "colgei_t_code";
            this.colgei_t_code.OptionsColumn.AllowEdit = false;
            this.colgei_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "职员姓名";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.OptionsColumn.AllowEdit = false;
            this.colgei_t_name.OptionsColumn.AllowFocus = false;
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 0;
            // 
            // colgei_t_ic
            // 
            this.colgei_t_ic.Caption = "gei_t_ic";
            this.colgei_t_ic.FieldName = "gei_t_ic";
            this.colgei_t_ic.Name = "colgei_t_ic";
            this.colgei_t_ic.OptionsColumn.AllowEdit = false;
            this.colgei_t_ic.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_usedname
            // 
            this.colgei_t_usedname.Caption = "gei_t_usedname";
            this.colgei_t_usedname.FieldName = "gei_t_usedname";
            this.colgei_t_usedname.Name = "colgei_t_usedname";
            this.colgei_t_usedname.OptionsColumn.AllowEdit = false;
            this.colgei_t_usedname.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_engname
            // 
            this.colgei_t_engname.Caption = "gei_t_engname";
            this.colgei_t_engname.FieldName = "gei_t_engname";
            this.colgei_t_engname.Name = "colgei_t_engname";
            this.colgei_t_engname.OptionsColumn.AllowEdit = false;
            this.colgei_t_engname.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_sex
            // 
            this.colgei_t_sex.Caption = "gei_t_sex";
            this.colgei_t_sex.FieldName = "gei_t_sex";
            this.colgei_t_sex.Name = "colgei_t_sex";
            this.colgei_t_sex.OptionsColumn.AllowEdit = false;
            this.colgei_t_sex.OptionsColumn.AllowFocus = false;
            // 
            // colgei_da_birth
            // 
            this.colgei_da_birth.Caption = "gei_da_birth";
            this.colgei_da_birth.FieldName = "gei_da_birth";
            this.colgei_da_birth.Name = "colgei_da_birth";
            this.colgei_da_birth.OptionsColumn.AllowEdit = false;
            this.colgei_da_birth.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_mobile
            // 
            this.colgei_t_mobile.Caption = "gei_t_mobile";
            this.colgei_t_mobile.FieldName = "gei_t_mobile";
            this.colgei_t_mobile.Name = "colgei_t_mobile";
            this.colgei_t_mobile.OptionsColumn.AllowEdit = false;
            this.colgei_t_mobile.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_hometel
            // 
            this.colgei_t_hometel.Caption = "gei_t_hometel";
            this.colgei_t_hometel.FieldName = "gei_t_hometel";
            this.colgei_t_hometel.Name = "colgei_t_hometel";
            this.colgei_t_hometel.OptionsColumn.AllowEdit = false;
            this.colgei_t_hometel.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_addr
            // 
            this.colgei_t_addr.Caption = "gei_t_addr";
            this.colgei_t_addr.FieldName = "gei_t_addr";
            this.colgei_t_addr.Name = "colgei_t_addr";
            this.colgei_t_addr.OptionsColumn.AllowEdit = false;
            this.colgei_t_addr.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_email
            // 
            this.colgei_t_email.Caption = "gei_t_email";
            this.colgei_t_email.FieldName = "gei_t_email";
            this.colgei_t_email.Name = "colgei_t_email";
            this.colgei_t_email.OptionsColumn.AllowEdit = false;
            this.colgei_t_email.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgdi_a_id
            // 
            this.colgdi_a_id.Caption = "gdi_a_id";
            this.colgdi_a_id.FieldName = "gdi_a_id";
            this.colgdi_a_id.Name = "colgdi_a_id";
            this.colgdi_a_id.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgei_da_indate
            // 
            this.colgei_da_indate.Caption = "gei_da_indate";
            this.colgei_da_indate.FieldName = "gei_da_indate";
            this.colgei_da_indate.Name = "colgei_da_indate";
            this.colgei_da_indate.OptionsColumn.AllowEdit = false;
            this.colgei_da_indate.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_instatus
            // 
            this.colgei_t_instatus.Caption = "gei_t_instatus";
            this.colgei_t_instatus.FieldName = "gei_t_instatus";
            this.colgei_t_instatus.Name = "colgei_t_instatus";
            this.colgei_t_instatus.OptionsColumn.AllowEdit = false;
            this.colgei_t_instatus.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_type
            // 
            this.colgei_t_type.Caption = "gei_t_type";
            this.colgei_t_type.FieldName = "gei_t_type";
            this.colgei_t_type.Name = "colgei_t_type";
            this.colgei_t_type.OptionsColumn.AllowEdit = false;
            this.colgei_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_photo
            // 
            this.colgei_t_photo.Caption = "gei_t_photo";
            this.colgei_t_photo.FieldName = "gei_t_photo";
            this.colgei_t_photo.Name = "colgei_t_photo";
            this.colgei_t_photo.OptionsColumn.AllowEdit = false;
            this.colgei_t_photo.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_pass
            // 
            this.colgei_t_pass.Caption = "gei_t_pass";
            this.colgei_t_pass.FieldName = "gei_t_pass";
            this.colgei_t_pass.Name = "colgei_t_pass";
            this.colgei_t_pass.OptionsColumn.AllowEdit = false;
            this.colgei_t_pass.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_temp1
            // 
            this.colgei_t_temp1.Caption = "gei_t_temp1";
            this.colgei_t_temp1.FieldName = "gei_t_temp1";
            this.colgei_t_temp1.Name = "colgei_t_temp1";
            this.colgei_t_temp1.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp1.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_temp2
            // 
            this.colgei_t_temp2.Caption = "gei_t_temp2";
            this.colgei_t_temp2.FieldName = "gei_t_temp2";
            this.colgei_t_temp2.Name = "colgei_t_temp2";
            this.colgei_t_temp2.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp2.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_temp3
            // 
            this.colgei_t_temp3.Caption = "gei_t_temp3";
            this.colgei_t_temp3.FieldName = "gei_t_temp3";
            this.colgei_t_temp3.Name = "colgei_t_temp3";
            this.colgei_t_temp3.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp3.OptionsColumn.AllowFocus = false;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colkgd_a_id
            // 
            this.colkgd_a_id.Caption = "kgd_a_id";
            this.colkgd_a_id.FieldName = "kgd_a_id";
            this.colkgd_a_id.Name = "colkgd_a_id";
            this.colkgd_a_id.OptionsColumn.AllowEdit = false;
            this.colkgd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colict_a_id
            // 
            this.colict_a_id.Caption = "ict_a_id";
            this.colict_a_id.FieldName = "ict_a_id";
            this.colict_a_id.Name = "colict_a_id";
            this.colict_a_id.OptionsColumn.AllowEdit = false;
            this.colict_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_name
            // 
            this.colgbi_t_name.Caption = "所属部门";
            this.colgbi_t_name.FieldName = "gbi_t_name";
            this.colgbi_t_name.Name = "colgbi_t_name";
            this.colgbi_t_name.Visible = true;
            this.colgbi_t_name.VisibleIndex = 2;
            // 
            // FrmSelectStaff
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectStaff";
            this.Text = "选择员工";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            // The direct cast throws InvalidCastException unless the parameter is a boxed int.
            // Positive values are a department id passed to Fill, and negative values pick a fixed
            // query. Zero and values below -8 match no branch and leave the table as it was.
            int gbi_a_id = (int)FormParameters["GBI_A_ID"];
            if (gbi_a_id > 0)
            {
                com_emp_infoTableAdapter.Fill(ds_COMMON.gh_emp_info, gbi_a_id);
                // Groups start collapsed. Only the branches that call ExpandAllGroups show rows
                // without the user opening each department.
                gridView1.ExpandAllGroups();
            }
            else if (gbi_a_id == -1)
            {//全部职员
                com_emp_infoTableAdapter.FillBy1(ds_COMMON.gh_emp_info);
            }
            else if (gbi_a_id == -2)
            {//挤包
                com_emp_infoTableAdapter.FillBy2(ds_COMMON.gh_emp_info);
            }
            else if (gbi_a_id == -3)
            {//内检
                com_emp_infoTableAdapter.FillBy3(ds_COMMON.gh_emp_info);
            }
            else if (gbi_a_id == -4)
            {//数据录入及重绩人员
                com_emp_infoTableAdapter.FillBy4(ds_COMMON.gh_emp_info);
                gridView1.ExpandAllGroups();
            }
            else if (gbi_a_id == -5)
            {
                com_emp_infoTableAdapter.FillBy5(ds_COMMON.gh_emp_info);
            }
            else if (gbi_a_id == -6)
            {//组长
                com_emp_infoTableAdapter.FillBy6(ds_COMMON.gh_emp_info);
            }
            else if (gbi_a_id == -7)
            {//计数员
                com_emp_infoTableAdapter.FillBy7(ds_COMMON.gh_emp_info);
            }
            else if (gbi_a_id == -8)
            {//电线
                colgei_t_temp1.Visible = true;
                colgei_t_temp1.Caption = "备注";
                com_emp_infoTableAdapter.Fill(ds_COMMON.gh_emp_info, 7);

                // Clear discards what Fill just loaded, so only the operator rows added below
                // remain. A name that IsObjectNullOrEmpty rejects adds no row, so zero to four
                // rows result.
                ds_COMMON.gh_emp_info.Clear();

                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people"]))
                {
                    // Each row sets only the name, gei_t_temp1 (shown under the re-captioned
                    // column) and gbi_t_name. All rows therefore fall in one group; with only the
                    // first and third names given, two rows appear.
                    kanban.Common.DB.ds_COMMON.gh_emp_infoRow eiRow = ds_COMMON.gh_emp_info.Newgh_emp_infoRow();
                    eiRow["gei_t_name"] = FormParameters["gqqd_t_people"].ToString();
                    eiRow["gei_t_temp1"] = "值机人员一";
                    eiRow["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(eiRow);
                }

                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people_2"]))
                {
                    kanban.Common.DB.ds_COMMON.gh_emp_infoRow eiRow = ds_COMMON.gh_emp_info.Newgh_emp_infoRow();
                    eiRow["gei_t_name"] = FormParameters["gqqd_t_people_2"].ToString();
                    eiRow["gei_t_temp1"] = "值机人员二";
                    eiRow["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(eiRow);
                }

                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people_3"]))
                {
                    kanban.Common.DB.ds_COMMON.gh_emp_infoRow eiRow = ds_COMMON.gh_emp_info.Newgh_emp_infoRow();
                    eiRow["gei_t_name"] = FormParameters["gqqd_t_people_3"].ToString();
                    eiRow["gei_t_temp1"] = "值机人员三";
                    eiRow["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(eiRow);
                }

                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people_4"]))
                {
                    kanban.Common.DB.ds_COMMON.gh_emp_infoRow eiRow = ds_COMMON.gh_emp_info.Newgh_emp_infoRow();
                    eiRow["gei_t_name"] = FormParameters["gqqd_t_people_4"].ToString();
                    eiRow["gei_t_temp1"] = "值机人员四";
                    eiRow["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(eiRow);
                }

                gridView1.ExpandAllGroups();
            }
        }

        protected override bool IsSelectProductOk()
        {
            // Any state is accepted, including no focused row, which SetFormResults handles.
            return true;
        }

        protected override void SetFormResults()
        {
            // A negative handle means no data row is focused, such as a group row or the
            // auto-filter row. Every key is still added, with null, so the caller always gets the
            // same key set.
            if (gridView1.FocusedRowHandle < 0)
            {
                foreach (DataColumn dc in ds_COMMON.gh_emp_info.Columns)
                {
                    FormResults.Add(dc.Caption, null);
                }
                return;
            }
            // Caption is both key and grid field name. DataColumn.Caption falls back to ColumnName
            // when unset, so the key for gei_t_name is gei_t_name.
            foreach (DataColumn dc in ds_COMMON.gh_emp_info.Columns)
            {
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }
    }
}
