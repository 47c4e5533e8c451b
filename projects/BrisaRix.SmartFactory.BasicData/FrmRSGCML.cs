/*
 * Implements the hooks that ComBasicForm calls to load, validate, default, save and change-check
 * the dyeing-plant catalogue grid, and to freeze or reactivate a row. Rows flow from
 * gh_coloring_catalogueTableAdapter into the ds_RSGCML table, through the binding source into
 * gridView1, and back the same way on save. State 0 marks an active record and 1 a frozen one.
 * This holds both for the default given to new rows and for the state updates.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System.Collections;

namespace kanban
{
    internal partial class FrmRSGCML : ComBasicForm
    {
        public FrmRSGCML()
        {
            InitializeComponent();
            this.Name = "FrmRSGCML";
        }

        /// <summary>
        /// 装载页面时的其他初始化处理
        /// </summary>
        protected override void OnLoad()
        {
            // Points the inherited gridViewBasicData at this form's only grid view.
            gridViewBasicData = gridView1;
        }

        /// <summary>
        /// 刷新页面数据
        /// </summary>
        protected override void FreshPageData()
        {
            // The combo box's selected index is passed as the state argument. ClearBeforeFill, set
            // in the designer, empties the table before each fill.
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_RSGCML.gh_coloring_catalogue,
                this.com_comboBox.SelectedIndex); // 有效状态
        }

        /// <summary>
        /// 检查输入的表数据是否ok
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicInputOk()
        {
            bool isOk = true;
            ArrayList arrGcl = new ArrayList();

            // Rows are checked in table order, and the loop stops at the first broken rule, so only
            // one warning appears. An empty grid passes. With codes A, B, A, the third row fails
            // as a duplicate.
            foreach (System.Data.DataRow row in this.ds_RSGCML.gh_coloring_catalogue.Rows)
            {
                if (row.RowState == System.Data.DataRowState.Deleted)
                {
                    continue;
                }
                object objGccCode = row["gcc_t_code"];
                object objGccName = row["gcc_t_name"];
                object objGccPhone = row["gcc_t_phone"];

                if (IsObjectNullOrEmpty(objGccCode))
                {
                    ShowWarninggMessage("染色工厂编码不能为空");
                    isOk = false;
                    break;
                }

                // ArrayList.Contains compares with Equals, so codes match by exact value: "A1" and
                // "a1" count as different.
                if (arrGcl.Contains(objGccCode))
                {
                    ShowWarninggMessage("染色工厂编码不能重复");
                    isOk = false;
                    break;
                }
                else
                {
                    arrGcl.Add(objGccCode);
                }

                if (IsObjectNullOrEmpty(objGccName))
                {
                    ShowWarninggMessage("染色工厂名称不能为空");
                    isOk = false;
                    break;
                }

                if (IsObjectNullOrEmpty(objGccPhone))
                {
                    ShowWarninggMessage("电话不能为空");
                    isOk = false;
                    break;
                }
            }

            return isOk;
        }

        /// <summary>
        /// 设置基础信息的默认值
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
            SetGridDefaultValue(this.gridView1, this.colgcc_i_state.FieldName, 0); // 默认有效状态
        }

        /// <summary>
        /// 保存基础表
        /// </summary>
        protected override void SaveBasicTable()
        {
            // Validate commits the active cell editor and EndEdit commits the current row.
            // Together they ensure pending edits reach the DataTable before Update writes the
            // added, changed and deleted rows.
            this.Validate();
            this.ghcoloringcatalogueBindingSource.EndEdit();
            this.gh_coloring_catalogueTableAdapter.Update(this.ds_RSGCML.gh_coloring_catalogue);
        }

        /// <summary>
        /// 基础表是否被改变
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicTableChanged()
        {
            // Ends the pending row edit first so an unfinished edit is counted. GetChanges returns
            // null when no row is added, modified or deleted.
            this.ghcoloringcatalogueBindingSource.EndEdit();
            if (null != this.ds_RSGCML.gh_coloring_catalogue.GetChanges())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 冻结基础资料
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            // The state change is sent to the database by the focused row's gcc_a_id. The loaded
            // rows are left unaltered.
            int id = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id).ToString());
            this.gh_coloring_catalogueTableAdapter.UpdateState(1, id); // 冻结
        }

        /// <summary>
        /// 激活基础资料
        /// </summary>
        protected override void ActiveBasicInfo()
        {
            int id = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id).ToString());
            this.gh_coloring_catalogueTableAdapter.UpdateState(0, id); // 激活
        }
    }
}
