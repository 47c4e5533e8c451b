/*
 * Picker dialog that loads the detail entries of one dictionary, selected by the GDM_A_ID
 * parameter, into a read-only grid and lets the user pick one. Before display, each entry's text
 * is split into a display label and a penalty amount. FreshPageData prepares the rows and applies
 * optional title and caption overrides from FormParameters. IsSelectProductOk requires a focused
 * row, and SetFormResults then copies every column of that row into FormResults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace kanban
{
    /// <summary>
    /// 选择QZL问题停用BOM二次检查问题
    /// </summary>
    public class FrmSelectQzlQuestion : kanban.Common.ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgdd_t_value;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmSelectQzlQuestion()
        {
            InitializeComponent();
            this.Name = "FrmSelectQzlQuestion";
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdd_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdd_t_value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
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
            this.gridControl1.DataSource = this.comdictionarydetailBindingSource;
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
            this.colgdd_t_code,
            this.colgdd_t_value,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            //
            // colgdd_t_code
            //
            this.colgdd_t_code.Caption = "gdd_t_code";
            this.colgdd_t_code.FieldName = "gdd_t_code";
            this.colgdd_t_code.Name = "colgdd_t_code";
            this.colgdd_t_code.OptionsColumn.AllowEdit = false;
            this.colgdd_t_code.OptionsColumn.AllowFocus = false;
            //
            // colgdd_t_value
            //
            this.colgdd_t_value.Caption = "问题反馈";
            this.colgdd_t_value.FieldName = "gdd_t_value";
            this.colgdd_t_value.Name = "colgdd_t_value";
            this.colgdd_t_value.OptionsColumn.AllowEdit = false;
            this.colgdd_t_value.OptionsColumn.AllowFocus = false;
            this.colgdd_t_value.Visible = true;
            this.colgdd_t_value.VisibleIndex = 0;
            //
            // gridColumn1
            //
            this.gridColumn1.Caption = "扣款";
            this.gridColumn1.FieldName = "gdd_t_forfeit";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            //
            // FrmSelectQzlQuestion
            //
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectQzlQuestion";
            this.Text = "前整理问题反馈";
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
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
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
     
            // The parameter must hold a boxed int; a missing key gives null and the cast throws.
            com_dictionary_detailTableAdapter.Fill(ds_COMMON.gh_dictionary_detail, (int)FormParameters["GDM_A_ID"]);
            // A column added by name only is typed as string, so penalties stored here are kept as
            // text, e.g. the decimal 20 becomes "20".
            ds_COMMON.gh_dictionary_detail.Columns.Add("gdd_t_forfeit");

            foreach (DataRow row in ds_COMMON.gh_dictionary_detail.Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    // An entry such as "[Stain]=20" splits into "[Stain]" and "20"; with more than
                    // one '=', as in "a=1=2", only the first two pieces are used.
                    string[] arr = row["gdd_t_value"].ToString().Split('=');
                    if (arr.Length > 1)
                    {
                        decimal result = 0;
                         if (decimal.TryParse(arr[1], out result))
                         {
                             row["gdd_t_forfeit"] = result;
                         }
                         else
                         {
                             // The warning appears once per bad row, and that row's penalty cell
                             // stays empty.
                             ShowWarninggMessage("扣款必须为数字");
                         }
                    }

                    if (arr.Length > 0)
                    {
                        // Brackets are removed anywhere in the label, not only at its ends, so
                        // "[Stain]" is shown as "Stain".
                        row["gdd_t_value"] = arr[0].Replace("[", string.Empty).Replace("]", string.Empty);
                    }
                }
            }

            // A missing Hashtable key reads as null, so these overrides apply only when the opener
            // passed the key.
            if (FormParameters["GDM_TEXT"] != null)
            {
                this.Text = FormParameters["GDM_TEXT"].ToString();
            }

            // A caller-supplied caption also hides the penalty column.
            if (FormParameters["GDM_T_VALUE"] != null)
            {
                colgdd_t_value.Caption = FormParameters["GDM_T_VALUE"].ToString();
                  
                this.gridColumn1.Visible = false;
            }

      

        }

        /// <summary>
        /// 检查有没有选中记录
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no ordinary data row has focus.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            return true;

        }

        protected override void SetFormResults()
        {
            // Each column's Caption is used both as the result key and as the grid field to read.
            // This relies on captions equalling column names, which is the DataColumn default.
            foreach (DataColumn col in ds_COMMON.gh_dictionary_detail.Columns)
            {
                FormResults.Add(col.Caption, gridView1.GetFocusedRowCellValue(col.Caption));
            }
        }
    }
}
