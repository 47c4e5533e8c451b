/*
 * Lists wk_product_spec rows of type 网布规格 within an entry-date range, and passes add, edit and
 * delete actions from the grid on to other code. Load fills in the dates, Shown runs the first
 * query, and each change re-queries or removes the grid row so the grid matches the table. Every
 * action first checks a permission flag inherited from ComBaseForm. Edit and delete also require
 * the row's wps_t_updatePeople to equal GM.UserName unless the matching all-records flag is set.
 * Adding and editing go to the 网布规格编辑 module, keyed by record id, or -1 for a new record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    public partial class FrmProductSpec02 : ComBaseForm
    {
        public FrmProductSpec02()
        {
            InitializeComponent();
        }
         /// <summary>
         /// Replaced on every query; its first table is the grid's data source.
         /// </summary>
         DataSet listDataSource = new DataSet();
         
        

        private void FrmCustomer_Load(object sender, EventArgs e)
        {

            // The format string holds no date specifiers, so it yields the fixed text 2000-01-01
            // and the range starts there whatever today is.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("2000-01-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")); 
        }
        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // Loads the grid once the form is visible; a null sender is fine because the handler
            // never reads it.
            simpleButton_query_Click(null, null);
            simpleButton_query.Focus();
        }


        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            if(!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            // Wide default bounds stand in for a cleared date box, so an empty start or end drops
            // that limit.
            DateTime dtStart = new DateTime(1901, 1, 1);
            DateTime dtEnd = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                dtStart = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                dtEnd = dateEdit_endDate.DateTime;
            }

            string strAuth =string.Empty;
            if (!AllowAllQuery)
            {
                // Staff without the all-records right see only rows they entered; single quotes in
                // the name are doubled to fit the SQL literal.
                strAuth += " and wps_t_updatePeople = '" + (GM.UserName ?? string.Empty).Replace("'", "''") + "'";
            }
           
            // Both bounds are inclusive and compared as yyyy-MM-dd text; ordering by id descending
            // puts the newest entries first.
            listDataSource = GM.GetDataSetFromDB("select wps_a_id,wps_t_updatePeople,wps_d_updateTime,wps_d_input,wps_t_spec,wps_t_factory,wps_t_text_01,wps_t_text_02,wps_t_text_03,wps_n_num_01,wps_n_num_02,wps_n_num_03,wps_n_num_04,wps_n_num_05 from wk_product_spec where wps_d_input >= '" + dtStart.ToString("yyyy-MM-dd") + "' and wps_d_input <= '" + dtEnd.ToString("yyyy-MM-dd") + "' and wps_t_type = '网布规格' " + strAuth + " order by wps_a_id desc ", "List");
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            // Overwrites the same file under the preview folder each time, then opens it with the
            // shell's default program for .xls.
            try
            {
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + @"\preview\ProductSpec.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\preview\ProductSpec.xls");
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

        private void com_btn_new_Click(object sender, EventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
                return;
            }
            ((IMainForm)this.MdiParent).OpenModule("网布规格编辑", true, -1);
            // Re-queries after OpenModule returns so that a record saved there shows up in the
            // list.
            simpleButton_query_Click(null, null);
        }

        private void com_btn_modify_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                    return;
                }
                int a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwps_a_id));
                string strUpdatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwps_t_updatePeople));
                // Equals is an exact, case-sensitive match against the stored entry name.
                if (!strUpdatePeople.Equals(GM.UserName) && !AllowAllModify)
                {
                    GM.ShowWarninggMessage("只能由录入人员修改记录");
                    return;
                }
                ((IMainForm)this.MdiParent).OpenModule("网布规格编辑", true, a_id);
                // The handle is a row position, so after the re-query focus returns to the same
                // position, which may now hold a different record.
                int currRowHandle = gridView1.FocusedRowHandle;
                simpleButton_query_Click(null, null);
                gridView1.FocusedRowHandle = currRowHandle;
            }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // A double-click goes through the same permission and owner checks as the modify
                // button.
                com_btn_modify_Click(null, null);
            }
        }

        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }
                int a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwps_a_id));
                string strUpdatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwps_t_updatePeople));
                if (!strUpdatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    GM.ExecuteUpdate("delete from wk_product_spec where wps_a_id = " + a_id);
                    // Removes the row from the grid without a re-query, so the grid matches the
                    // table with no reload.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }   
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null
                && e.KeyValue == (int)Keys.Delete)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    // The Delete key follows the same path as the button, confirmation dialog
                    // included.
                    com_btn_delete_Click(null,null);
                }

            }
        }

      
    }
}
