/*
 * Lets staff edit the gh_quality_check table of ds_QualityStandard in gridView1 and writes the
 * changes back through its table adapter, fitting into ComBasicForm by overriding its hooks.
 * OnLoad gives gridView1 to the base form as its grid. FreshPageData reloads the table.
 * IsBasicTableChanged and SaveBasicTable both first commit any edit still open in the binding
 * source, so the DataSet reflects the latest cell. Any edit to another column stamps the current
 * user and time on the focused row.
 */
using kanban.Common;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    public partial class FrmQualityStandard : ComBasicForm
    {
        #region 窗体初始化
        public FrmQualityStandard()
        {
            InitializeComponent();

            this.Name = "FrmQualityStandard";
        }
        protected override void OnLoad()
        {
            gridViewBasicData = gridView1;
        }
        #endregion
        #region 基础信息
        /// <summary>
        /// 刷新基础数据
        /// </summary>
        protected override void FreshPageData()
        {
            // ClearBeforeFill is true, so a refresh replaces all rows instead of appending, and
            // unsaved edits are lost.
            gh_quality_checkTableAdapter.Fill(ds_QualityStandard.gh_quality_check);
        }
        /// <summary>
        /// 激活
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 判断基础数据输入是否正确
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicInputOk()
        {
            // Always true, so no input check ever blocks a save.
            return true;
        }

        /// <summary>
        /// 在新增基础数据时，需要设置的一些默认值
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
        }

        /// <summary>
        /// 保存基础数据表
        /// </summary>
        protected override void SaveBasicTable()
        {
            // Validate makes the grid's active editor push its value into the binding source.
            // EndEdit then commits the current row into the DataTable, and Update writes its
            // added, changed and deleted rows.
            this.Validate();

            ghqualitycheckBindingSource.EndEdit();

            gh_quality_checkTableAdapter.Update(ds_QualityStandard.gh_quality_check);

        }

        /// <summary>
        /// 判断基础数据表是否发生变化
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicTableChanged()
        {
            // Without EndEdit, an edit still open on the current row would not appear in
            // GetChanges.
            ghqualitycheckBindingSource.EndEdit();

            // GetChanges returns null when no row is added, modified or deleted.
            if (ds_QualityStandard.gh_quality_check.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        #endregion

        protected override void SetButtonState(ComButtonState state)
        {
            ComButtonState sta = state;

            switch (sta)
            {
                // BasicActive and BasicFreeze show the same toolbar: only save stays visible. Other
                // states leave the buttons unchanged.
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

                default:
                    break;
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The two stamp columns are skipped because setting them raises CellValueChanged
            // again, which would re-enter this handler.
            if (e.Column != colgqc_t_updatePeople && e.Column != colgqc_d_updateTime)
            {
                this.gridView1.SetFocusedRowCellValue(colgqc_t_updatePeople, GlobalManager.UserName);
                // DateTime.Now is local time, not UTC.
                this.gridView1.SetFocusedRowCellValue(colgqc_d_updateTime, DateTime.Now);
            }
        }
    }
}
