/*
 * Loads work-order material rows for a start-date range into a typed DataSet, then fills in
 * derived columns for each row: material left, days of production left, days the material will
 * last, the needle-tube amount and a "需要准备" flag. The upper grid shows those rows. Focusing a row
 * reloads the lower grid with the preparations already recorded for that work order and material
 * pair. Typing a unit quantity and a count fills the read-only total. The prepare button checks
 * the three inputs, asks for confirmation, inserts one preparation record stamped with the current
 * user and the server time, then clears the inputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 材料准备
    /// </summary>
    class FrmCLZB : ComInputForm
    {
        public FrmCLZB()
        {
            // The designer setup must run first, because the tab pages removed below must already
            // be built.
            InitializeComponent();
            this.Name = "FrmCLZB";
            // Takes the trace and relation pages out of the inherited tab control so they are not
            // shown on this screen.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage); 
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        protected override void OnLoad()
        {
            // Assigns the material grid view to the inherited gridViewListData field.
            gridViewListData = this.gridView1;
        }

        /// <summary>
        /// 清单页面条件是否合法
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // The list query has no conditions of its own to check; empty date boxes fall back to
            // the default range in FreshListPageData.
            return true;
        }

        /// <summary>
        /// 刷新清单页面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // The designer sets both date boxes to a null EditValue, so the first refresh uses
            // defaultStartTime and defaultEndTime unless the user has picked dates.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            // Each box is checked on its own, so a picked start date can be combined with the
            // default end date, or the reverse.
            if (this.com_dateEdit_start.EditValue != null)
            {
                // DateTime is read only when EditValue is set, so an empty box never supplies a
                // date of its own.
                start = this.com_dateEdit_start.DateTime;
            }

            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }

            // ClearBeforeFill is set in the designer, so each refresh replaces the previous rows
            // instead of appending to them.
            this.worksheet_materialTableAdapter.Fill(this.ds_CLZB.worksheet_material, start, end);

            // Every source value defaults to 0 when its cell is null or empty; decimal.Parse
            // throws on text that is not a number.
            foreach (DataRow row in this.ds_CLZB.worksheet_material.Rows)
            {
                // All seven inputs restart at 0 for each row, so a value from one row never
                // carries into the next.
                decimal decMaterialPrepare = 0;
                decimal decCalUsedMaterialNum = 0;
                decimal decgpl_n_dailyproducefan = 0;
                decimal decgws_n_quantity = 0;
                decimal decdj_produce_num = 0;
                decimal decgpu_n_cost = 0;
                decimal decgpu_n_needlePiece = 0;

                //已经准备
                if (!IsObjectNullOrEmpty(row["MaterialPrepare"]))
                {
                    // decimal.Parse reads the text with the current culture, the same culture
                    // ToString used to write it, so a decimal cell round-trips; a cell of another
                    // numeric type goes through its own ToString first.
                    decMaterialPrepare = decimal.Parse(row["MaterialPrepare"].ToString());
                }
                //估计耗用
                if (!IsObjectNullOrEmpty(row["CalUsedMaterialNum"]))
                {
                    decCalUsedMaterialNum = decimal.Parse(row["CalUsedMaterialNum"].ToString());
                }
                //日产值
                if (!IsObjectNullOrEmpty(row["gpl_n_dailyproducefan"]))
                {
                    decgpl_n_dailyproducefan = decimal.Parse(row["gpl_n_dailyproducefan"].ToString());
                }
                //指示匹数
                if (!IsObjectNullOrEmpty(row["gws_n_quantity"]))
                {
                    decgws_n_quantity = decimal.Parse(row["gws_n_quantity"].ToString());
                }
                //大机生产
                if (!IsObjectNullOrEmpty(row["dj_produce_num"]))
                {
                    // This produced count is subtracted from the ordered quantity in both the days
                    // and the needle-tube formulas below, so it has to be in the same unit as
                    // gws_n_quantity.
                    decdj_produce_num = decimal.Parse(row["dj_produce_num"].ToString());
                }
                //每匹用量
                if (!IsObjectNullOrEmpty(row["gpu_n_cost"]))
                {
                    // Per-piece usage multiplies the daily output in the material-days divisor and
                    // also scales the needle-tube amount.
                    decgpu_n_cost = decimal.Parse(row["gpu_n_cost"].ToString());
                }

                //针数量
                if (!IsObjectNullOrEmpty(row["gpu_n_needlePiece"]))
                {
                    decgpu_n_needlePiece = decimal.Parse(row["gpu_n_needlePiece"].ToString());
                }

                // Each derived value starts at 0 and keeps it when its guard below fails, so the
                // grid shows 0 rather than an empty cell.
                decimal decMaterialRemain = 0;
                decimal decProduceRemainDays = 0;
                decimal decMaterialRemainDays = 0;
                decimal decNeedPrepare = 0;
                // Can go negative when the estimated use exceeds what has been prepared; the
                // negative value carries into the days figure below.
                decMaterialRemain = decMaterialPrepare - decCalUsedMaterialNum;//估计剩余
                // With no daily output both day counts stay 0, so the flag below stays "否" (0 > 0
                // is false).
                if (decgpl_n_dailyproducefan > 0)
                {
                    // Example: quantity 50, produced 20, daily 5 gives (50 - 20) / 5 = 6 days.
                    decProduceRemainDays = (decgws_n_quantity - decdj_produce_num) / decgpl_n_dailyproducefan;//大机剩余天数
                }
                // If the daily output is positive but the per-piece usage is 0, the material days
                // stay 0 while the production days are positive, so such a row is flagged.
                if (decgpl_n_dailyproducefan > 0 && decgpu_n_cost > 0)
                {
                    // Example: remain 100 - 40 = 60, daily 5, per-piece usage 8 gives 60 / (5 * 8)
                    // = 1.5 days.
                    decMaterialRemainDays = decMaterialRemain / (decgpl_n_dailyproducefan * decgpu_n_cost);
                }
                // The guard avoids dividing by zero; with no needle count the amount stays 0. If
                // more has been produced than ordered the result is negative, for example 50
                // ordered and 60 produced gives -10 * cost * 1000 / count.
                if (decgpu_n_needlePiece > 0)
                {
                    // Example: 30 pieces left, usage 8, needle count 600 gives 30 * 8 * 1000 / 600
                    // = 400.
                    decNeedPrepare = (decgws_n_quantity - decdj_produce_num) * decgpu_n_cost * (decimal)1000 / decgpu_n_needlePiece;//线管所需材料
                }

                // The four derived values are stored in the bound table, where colMaterialRemain,
                // colProduceRemainDays, colMaterialRemainDays and colNeedlePrepareNum pick them up
                // by FieldName. Assigning them marks each row Modified; this form calls no Update,
                // so they live only in the DataSet until the next Fill replaces the rows.
                row["MaterialRemain"] = decMaterialRemain;
                row["ProduceRemainDays"] = decProduceRemainDays;
                row["MaterialRemainDays"] = decMaterialRemainDays;
                row["NeedlePrepareNum"] = decNeedPrepare;
                // The designer format condition on colNeedPrepare matches the exact text "需要准备"
                // and puts an image on the whole row, so the string set below must stay identical
                // to that condition's Value1.
                row["NeedPrepare"] = "否";
                // Both conditions must hold. Continuing the example, 6 > 1.5 and 1.5 < 2, so the
                // row is flagged; 3 material days would not be flagged even with 6 production
                // days.
                if (decProduceRemainDays > decMaterialRemainDays && decMaterialRemainDays < 2)
                {
                    // Any other row keeps the "否" written just above, so each refresh sets the
                    // flag afresh for every row.
                    row["NeedPrepare"] = "需要准备";
                }
            }
        }

        /// <summary>
        /// 按钮状态设置
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // States not named here leave every button as it was.
            switch (state)
            {
                // In Trace the new, delete and save buttons are shown but disabled, and the export
                // button is hidden.
                case ComButtonState.Trace:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    // The three detail buttons are hidden in each of the three states handled
                    // here.
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Unlike Trace and List, this case does not touch com_btn_save.Enabled, so the
                // save button keeps its previous enabled state.
                case ComButtonState.Detail:
                    // Same visibility as Trace: new, delete and save shown, export hidden.
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // The list view shows only the export button, and that button is left disabled
                // here.
                case ComButtonState.List:
                    // New, delete and save are hidden here, the reverse of the other two cases.
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        #region 材料准备
        /// <summary>
        /// 准备完毕
        /// </summary>
        private void simpleButton_prepare_Click(object sender, EventArgs e)
        {
            //验证
            if (this.IsMaterialPrepareOk())
            {
                // The insert runs only after the user answers Yes; No leaves the inputs as typed.
                System.Windows.Forms.DialogResult result = this.ShowYesNoDialogBox("确定准备材料完毕？");
                // Only Yes proceeds; any other result, such as closing the dialog, ends the click
                // with nothing saved.
                if (System.Windows.Forms.DialogResult.Yes == result)
                {
                    // The insert runs before the inputs are cleared, because MaterialPrepare reads
                    // the three editors' Text.
                    MaterialPrepare();
                    // Calls the inherited tab-selecting handler with null sender and arguments
                    // after the insert.
                    this.com_tabControl_Selecting(null, null);
                    // Clearing the inputs raises their EditValueChanged handlers, which recompute
                    // the total through CalMaterialNum.
                    this.textEdit_num.EditValue = string.Empty;
                    // Once both are empty, CalMaterialNum treats each as 0 and writes 0 to the
                    // total, so the total shows 0.000 rather than going blank.
                    this.textEdit_count.EditValue = string.Empty;
                    // Shown only on the Yes path, after the insert call and the clearing have run.
                    this.ShowMessage("准备材料完毕");
                }
            }
        }

        //验证
        private bool IsMaterialPrepareOk()
        {
            bool isok = true;
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                // Each check returns at its first failure, so the user sees one warning at a time,
                // in the order row, unit quantity, count, total.
                this.ShowWarninggMessage("请选择一条记录");
                return false;
            }

            // Checks EditValue, not Text, so it follows the editor's value rather than its
            // formatted display.
            if (this.IsObjectNullOrEmpty(this.textEdit_num.EditValue))
            {
                this.ShowWarninggMessage("单个数量不能为空");
                return false;
            }

            if (this.IsObjectNullOrEmpty(this.textEdit_count.EditValue))
            {
                this.ShowWarninggMessage("个数不能为空");
                return false;
            }

            // The total is read-only and is filled only by CalMaterialNum, so it is checked as
            // well as the two inputs.
            if (this.IsObjectNullOrEmpty(this.textEdit_sum.EditValue))
            {
                this.ShowWarninggMessage("总数量不能为空");
                return false;
            }

            // Reached only when every check passed, so this is always true here.
            return isok;
        }

        //准备材料
        private void MaterialPrepare()
        {
            // Either key becomes -1 when the focused row has no value in that hidden column.
            int gws_a_id = -1;
            // capu_a_id holds the gpu_a_id value of the focused row and goes into the gpu_a_id
            // column of the insert.
            int capu_a_id = -1;

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgws_a_id)))
            {
                // int.Parse throws a FormatException when the cell text is not a whole number, so
                // a key such as 12.5 would stop the method before the insert runs.
                gws_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgws_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpu_a_id)))
            {
                capu_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpu_a_id).ToString());
            }

            // Stores the editors' display text for the three quantities, the current user name and
            // the server's getDate() time. Only the text fields go through EscapeSqlText; the two
            // keys are integers.
            this.ExecuteUpdate("insert into gh_worksheet_prepare(gws_a_id,gpu_a_id,gwp_n_num,gwp_n_count,gwp_n_sum,gwp_t_people,gwp_d_prepare) values('" + gws_a_id + "','" + capu_a_id + "','" + EscapeSqlText(this.textEdit_num.Text) + "','" + EscapeSqlText(this.textEdit_count.Text) + "','" + EscapeSqlText(this.textEdit_sum.Text) + "','" + EscapeSqlText(GlobalManager.UserName) + "',getDate())");
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside the quoted literal it is placed in.
        /// A null input returns null, which string concatenation turns into empty text.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Example: the text a'b becomes a''b, which reads back as a'b once inside the quoted
            // literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Both editors share one recomputation, so the total follows whichever input changed last.
        /// </summary>
        private void textEdit_num_EditValueChanged(object sender, EventArgs e)
        {
            CalMaterialNum();
        }

        private void textEdit_count_EditValueChanged(object sender, EventArgs e)
        {
            CalMaterialNum();
        }

        /// <summary>
        /// Either empty input counts as 0. Example: 2.5 and 4 give 10, which the f3 display format
        /// shows as 10.000.
        /// </summary>
        private void CalMaterialNum()
        {
            // Both factors restart at 0 on each call, so the total is always rebuilt from the two
            // current inputs.
            decimal g_num = 0, g_count = 0;
            if (!IsObjectNullOrEmpty(this.textEdit_num.EditValue))
            {
                // When TryParse cannot read the text it sets g_num to 0, so the total becomes 0
                // instead of raising an exception.
                decimal.TryParse(this.textEdit_num.EditValue.ToString(), out g_num);
            }

            if (!IsObjectNullOrEmpty(this.textEdit_count.EditValue))
            {
                // Unlike the unit quantity, the count uses decimal.Parse and throws on unreadable
                // text; the designer mask admits only 1 to 10 digits with no leading zero.
                g_count = decimal.Parse(this.textEdit_count.EditValue.ToString());
            }

            // Within the masks the product cannot overflow: at most 14 integer digits times 10
            // digits stays below 10^24, far under decimal's maximum of about 7.9 × 10^28. The
            // decimal result is shown through the f3 display format.
            this.textEdit_sum.EditValue = g_num * g_count;
        }

        /// <summary>
        /// Refills the lower grid for the newly focused row's work-order and material keys.
        /// ClearBeforeFill drops the previous row's records. With no value the key is -1, the same
        /// default used when inserting.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int gws_a_id = -1;
            int capu_a_id = -1;

            // int.Parse throws here too on a non-integer key, which leaves the lower grid still
            // showing the previous row's records.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgws_a_id)))
            {
                gws_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgws_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpu_a_id)))
            {
                capu_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpu_a_id).ToString());
            }

            // One query runs for every focus change in the upper grid.
            this.gh_worksheet_prepareTableAdapter.Fill(this.ds_CLZB.gh_worksheet_prepare, gws_a_id, capu_a_id);
        }
        #endregion

        #region 组件
        /// <summary>
        /// Holds the components created with it, such as the two binding sources.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Upper grid, docked to fill panel2 above the preparation grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Main view of the upper grid; OnLoad hands it to gridViewListData, and its focused row
        /// supplies the keys for both the insert and the lower-grid fill.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Holds both the worksheet_material rows shown in the upper grid and the
        /// gh_worksheet_prepare rows shown in the lower grid.
        /// </summary>
        private Made.DB.ds_CLZB ds_CLZB;
        /// <summary>
        /// Binds the upper grid to the worksheet_material table of ds_CLZB.
        /// </summary>
        private System.Windows.Forms.BindingSource worksheetmaterialBindingSource;
        /// <summary>
        /// Fills worksheet_material for a start and end date in FreshListPageData.
        /// </summary>
        private kanban.Made.DB.ds_CLZBTableAdapters.worksheet_materialTableAdapter worksheet_materialTableAdapter;
        /// <summary>
        /// Hidden key column that MaterialPrepare and the focus handler read from the focused row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        /// <summary>
        /// Like the other id columns without a Visible setting in the designer code, this column
        /// stays hidden though its data is loaded.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        /// <summary>
        /// Ordered quantity, read by FreshListPageData for both the production days and the
        /// needle-tube amount.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_i_startno;
        /// <summary>
        /// Second hidden key column, read together with colgws_a_id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colWorksheetMaterialNum;
        /// <summary>
        /// Shows whole numbers with the f0 format, for example 600.4 as 600.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        /// <summary>
        /// Shows three decimals with the f3 format, for example 1.5 as 1.500.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// panel2 fills the space above panel1, which is docked to the bottom at 152 pixels high.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Lower grid listing the preparations for the focused row; its footer sums the prepared
        /// totals.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Unit quantity; its RegEx mask takes an optional minus sign and up to 14 integer digits
        /// with an optional fraction.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_num;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Its Click runs simpleButton_prepare_Click, the only handler here that inserts a
        /// preparation record.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_prepare;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Read-only in the designer; only CalMaterialNum writes it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_sum;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Count; its mask accepts 1 to 10 digits without a leading zero, for example 25 but not
        /// 025.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_count;
        private DevExpress.XtraGrid.Columns.GridColumn coldj_produce_num;
        private DevExpress.XtraGrid.Columns.GridColumn colCalUsedMaterialNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_dailyproducefan;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialPrepare;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialRemain;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialRemainDays;
        /// <summary>
        /// Shown first in the grid, at VisibleIndex 0, and matched by the row image condition.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPrepare;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedlePrepareNum;
        /// <summary>
        /// Binds the lower grid to gh_worksheet_prepare in the same ds_CLZB instance as the upper
        /// grid.
        /// </summary>
        private System.Windows.Forms.BindingSource ghworksheetprepareBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_count;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_prepare;
        /// <summary>
        /// Fills gh_worksheet_prepare for one work-order and material key pair.
        /// </summary>
        private Made.DB.ds_CLZBTableAdapters.gh_worksheet_prepareTableAdapter gh_worksheet_prepareTableAdapter;
        /// <summary>
        /// Date editor for the preparation time, shown and edited in the general "g" pattern.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Shown third, at VisibleIndex 2, after the flag and the needle-tube amount columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProduceRemainDays;

        #region Component Designer generated code
        /// <summary>
        /// Designer setup. It binds the upper grid to worksheet_material and the lower grid to
        /// gh_worksheet_prepare, both from ds_CLZB. It adds the row image condition for "需要准备" and
        /// a footer sum in f3 format on the prepared total. It limits the unit quantity to a
        /// decimal pattern and the count to a positive integer of up to ten digits, and hooks the
        /// focus, edit-value and click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colNeedPrepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.worksheetmaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLZB = new kanban.Made.DB.ds_CLZB();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_i_startno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colWorksheetMaterialNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialPrepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldj_produce_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_dailyproducefan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalUsedMaterialNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialRemain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceRemainDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialRemainDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedlePrepareNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.worksheet_materialTableAdapter = new kanban.Made.DB.ds_CLZBTableAdapters.worksheet_materialTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetprepareBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_prepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_num = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_count = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_sum = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_prepare = new DevExpress.XtraEditors.SimpleButton();
            this.gh_worksheet_prepareTableAdapter = new kanban.Made.DB.ds_CLZBTableAdapters.gh_worksheet_prepareTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetprepareBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_count.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 691);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_prepare);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.textEdit_sum);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.textEdit_count);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.textEdit_num);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_num, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_count, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_sum, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_prepare, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(31, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "开机日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 642);
            // 
            // colNeedPrepare
            // 
            this.colNeedPrepare.Caption = "是否需要准备";
            this.colNeedPrepare.FieldName = "NeedPrepare";
            this.colNeedPrepare.Name = "colNeedPrepare";
            this.colNeedPrepare.OptionsColumn.AllowEdit = false;
            this.colNeedPrepare.OptionsColumn.AllowFocus = false;
            this.colNeedPrepare.Visible = true;
            this.colNeedPrepare.VisibleIndex = 0;
            this.colNeedPrepare.Width = 95;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = worksheetmaterialBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n0_TextEdit,
            this.n3_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 490);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // worksheetmaterialBindingSource
            // 
            this.worksheetmaterialBindingSource.DataMember = "worksheet_material";
            this.worksheetmaterialBindingSource.DataSource = this.ds_CLZB;
            // 
            // ds_CLZB
            // 
            this.ds_CLZB.DataSetName = "ds_CLZB";
            this.ds_CLZB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgul_a_id,
            this.colgul_t_name,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgpl_t_needleDistance,
            this.colgws_n_quantity,
            this.colgws_d_startdate,
            this.colgws_i_startno,
            this.colgpu_a_id,
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgpu_n_needlePiece,
            this.colgpu_n_cost,
            this.colWorksheetMaterialNum,
            this.colMaterialPrepare,
            this.coldj_produce_num,
            this.colgpl_n_dailyproducefan,
            this.colCalUsedMaterialNum,
            this.colMaterialRemain,
            this.colProduceRemainDays,
            this.colMaterialRemainDays,
            this.colNeedPrepare,
            this.colNeedlePrepareNum});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colNeedPrepare;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "需要准备";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 4;
            this.colgul_t_name.Width = 45;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 6;
            this.colgpl_t_color.Width = 45;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 7;
            this.colgpl_t_needleDistance.Width = 45;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "指示匹数";
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 8;
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "开机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 9;
            // 
            // colgws_i_startno
            // 
            this.colgws_i_startno.Caption = "开始匹号";
            this.colgws_i_startno.FieldName = "gws_i_startno";
            this.colgws_i_startno.Name = "colgws_i_startno";
            this.colgws_i_startno.OptionsColumn.AllowEdit = false;
            this.colgws_i_startno.OptionsColumn.AllowFocus = false;
            this.colgws_i_startno.Visible = true;
            this.colgws_i_startno.VisibleIndex = 10;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 11;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 12;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 13;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 14;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 15;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "gmc_t_color";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 16;
            // 
            // colgpu_n_needlePiece
            // 
            this.colgpu_n_needlePiece.Caption = "针的数量";
            this.colgpu_n_needlePiece.ColumnEdit = this.n0_TextEdit;
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            this.colgpu_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpu_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgpu_n_needlePiece.Visible = true;
            this.colgpu_n_needlePiece.VisibleIndex = 17;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.ColumnEdit = this.n3_TextEdit;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 18;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colWorksheetMaterialNum
            // 
            this.colWorksheetMaterialNum.Caption = "需要材料";
            this.colWorksheetMaterialNum.ColumnEdit = this.n3_TextEdit;
            this.colWorksheetMaterialNum.FieldName = "WorksheetMaterialNum";
            this.colWorksheetMaterialNum.Name = "colWorksheetMaterialNum";
            this.colWorksheetMaterialNum.OptionsColumn.AllowEdit = false;
            this.colWorksheetMaterialNum.OptionsColumn.AllowFocus = false;
            this.colWorksheetMaterialNum.OptionsColumn.ReadOnly = true;
            this.colWorksheetMaterialNum.Visible = true;
            this.colWorksheetMaterialNum.VisibleIndex = 19;
            // 
            // colMaterialPrepare
            // 
            this.colMaterialPrepare.Caption = "已准备";
            this.colMaterialPrepare.ColumnEdit = this.n3_TextEdit;
            this.colMaterialPrepare.FieldName = "MaterialPrepare";
            this.colMaterialPrepare.Name = "colMaterialPrepare";
            this.colMaterialPrepare.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepare.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepare.Visible = true;
            this.colMaterialPrepare.VisibleIndex = 20;
            // 
            // coldj_produce_num
            // 
            this.coldj_produce_num.Caption = "大机生产";
            this.coldj_produce_num.ColumnEdit = this.n0_TextEdit;
            this.coldj_produce_num.FieldName = "dj_produce_num";
            this.coldj_produce_num.Name = "coldj_produce_num";
            this.coldj_produce_num.OptionsColumn.AllowEdit = false;
            this.coldj_produce_num.OptionsColumn.AllowFocus = false;
            this.coldj_produce_num.Visible = true;
            this.coldj_produce_num.VisibleIndex = 21;
            // 
            // colgpl_n_dailyproducefan
            // 
            this.colgpl_n_dailyproducefan.Caption = "日产值";
            this.colgpl_n_dailyproducefan.ColumnEdit = this.n3_TextEdit;
            this.colgpl_n_dailyproducefan.FieldName = "gpl_n_dailyproducefan";
            this.colgpl_n_dailyproducefan.Name = "colgpl_n_dailyproducefan";
            this.colgpl_n_dailyproducefan.OptionsColumn.AllowEdit = false;
            this.colgpl_n_dailyproducefan.OptionsColumn.AllowFocus = false;
            this.colgpl_n_dailyproducefan.Visible = true;
            this.colgpl_n_dailyproducefan.VisibleIndex = 22;
            // 
            // colCalUsedMaterialNum
            // 
            this.colCalUsedMaterialNum.Caption = "估计耗用";
            this.colCalUsedMaterialNum.ColumnEdit = this.n3_TextEdit;
            this.colCalUsedMaterialNum.FieldName = "CalUsedMaterialNum";
            this.colCalUsedMaterialNum.Name = "colCalUsedMaterialNum";
            this.colCalUsedMaterialNum.OptionsColumn.AllowEdit = false;
            this.colCalUsedMaterialNum.OptionsColumn.AllowFocus = false;
            this.colCalUsedMaterialNum.Visible = true;
            this.colCalUsedMaterialNum.VisibleIndex = 23;
            // 
            // colMaterialRemain
            // 
            this.colMaterialRemain.Caption = "估计剩余";
            this.colMaterialRemain.ColumnEdit = this.n3_TextEdit;
            this.colMaterialRemain.FieldName = "MaterialRemain";
            this.colMaterialRemain.Name = "colMaterialRemain";
            this.colMaterialRemain.OptionsColumn.AllowEdit = false;
            this.colMaterialRemain.OptionsColumn.AllowFocus = false;
            this.colMaterialRemain.Visible = true;
            this.colMaterialRemain.VisibleIndex = 24;
            // 
            // colProduceRemainDays
            // 
            this.colProduceRemainDays.Caption = "大机剩余天数";
            this.colProduceRemainDays.ColumnEdit = this.n3_TextEdit;
            this.colProduceRemainDays.FieldName = "ProduceRemainDays";
            this.colProduceRemainDays.Name = "colProduceRemainDays";
            this.colProduceRemainDays.OptionsColumn.AllowEdit = false;
            this.colProduceRemainDays.OptionsColumn.AllowFocus = false;
            this.colProduceRemainDays.Visible = true;
            this.colProduceRemainDays.VisibleIndex = 2;
            this.colProduceRemainDays.Width = 95;
            // 
            // colMaterialRemainDays
            // 
            this.colMaterialRemainDays.Caption = "材料可用天数";
            this.colMaterialRemainDays.ColumnEdit = this.n3_TextEdit;
            this.colMaterialRemainDays.FieldName = "MaterialRemainDays";
            this.colMaterialRemainDays.Name = "colMaterialRemainDays";
            this.colMaterialRemainDays.OptionsColumn.AllowEdit = false;
            this.colMaterialRemainDays.OptionsColumn.AllowFocus = false;
            this.colMaterialRemainDays.Visible = true;
            this.colMaterialRemainDays.VisibleIndex = 3;
            this.colMaterialRemainDays.Width = 95;
            // 
            // colNeedlePrepareNum
            // 
            this.colNeedlePrepareNum.Caption = "线管克重";
            this.colNeedlePrepareNum.ColumnEdit = this.n0_TextEdit;
            this.colNeedlePrepareNum.FieldName = "NeedlePrepareNum";
            this.colNeedlePrepareNum.Name = "colNeedlePrepareNum";
            this.colNeedlePrepareNum.OptionsColumn.AllowEdit = false;
            this.colNeedlePrepareNum.OptionsColumn.AllowFocus = false;
            this.colNeedlePrepareNum.Visible = true;
            this.colNeedlePrepareNum.VisibleIndex = 1;
            // 
            // worksheet_materialTableAdapter
            // 
            this.worksheet_materialTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 490);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 152);
            this.panel1.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghworksheetprepareBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl2.Size = new System.Drawing.Size(1002, 152);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghworksheetprepareBindingSource
            // 
            this.ghworksheetprepareBindingSource.DataMember = "gh_worksheet_prepare";
            this.ghworksheetprepareBindingSource.DataSource = this.ds_CLZB;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwp_a_id,
            this.colgws_a_id1,
            this.colgpu_a_id1,
            this.colgwp_n_num,
            this.colgwp_n_count,
            this.colgwp_n_sum,
            this.colgwp_t_people,
            this.colgwp_d_prepare});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgwp_a_id
            // 
            this.colgwp_a_id.Caption = "gwp_a_id";
            this.colgwp_a_id.FieldName = "gwp_a_id";
            this.colgwp_a_id.Name = "colgwp_a_id";
            this.colgwp_a_id.OptionsColumn.AllowEdit = false;
            this.colgwp_a_id.OptionsColumn.AllowFocus = false;
            this.colgwp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgws_a_id1
            // 
            this.colgws_a_id1.Caption = "gws_a_id";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id1
            // 
            this.colgpu_a_id1.Caption = "gpu_a_id";
            this.colgpu_a_id1.FieldName = "gpu_a_id";
            this.colgpu_a_id1.Name = "colgpu_a_id1";
            this.colgpu_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_num
            // 
            this.colgwp_n_num.Caption = "单个数量";
            this.colgwp_n_num.FieldName = "gwp_n_num";
            this.colgwp_n_num.Name = "colgwp_n_num";
            this.colgwp_n_num.OptionsColumn.AllowEdit = false;
            this.colgwp_n_num.OptionsColumn.AllowFocus = false;
            this.colgwp_n_num.Visible = true;
            this.colgwp_n_num.VisibleIndex = 0;
            // 
            // colgwp_n_count
            // 
            this.colgwp_n_count.Caption = "个数";
            this.colgwp_n_count.FieldName = "gwp_n_count";
            this.colgwp_n_count.Name = "colgwp_n_count";
            this.colgwp_n_count.OptionsColumn.AllowEdit = false;
            this.colgwp_n_count.OptionsColumn.AllowFocus = false;
            this.colgwp_n_count.Visible = true;
            this.colgwp_n_count.VisibleIndex = 1;

            this.colgwp_n_sum.Caption = "总数量";
            this.colgwp_n_sum.FieldName = "gwp_n_sum";
            this.colgwp_n_sum.Name = "colgwp_n_sum";
            this.colgwp_n_sum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgwp_n_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum.Visible = true;
            this.colgwp_n_sum.VisibleIndex = 2;
            // 
            // colgwp_t_people
            // 
            this.colgwp_t_people.Caption = "准备人员";
            this.colgwp_t_people.FieldName = "gwp_t_people";
            this.colgwp_t_people.Name = "colgwp_t_people";
            this.colgwp_t_people.OptionsColumn.AllowEdit = false;
            this.colgwp_t_people.OptionsColumn.AllowFocus = false;
            this.colgwp_t_people.Visible = true;
            this.colgwp_t_people.VisibleIndex = 3;
            // 
            // colgwp_d_prepare
            // 
            this.colgwp_d_prepare.Caption = "准备时间";
            this.colgwp_d_prepare.ColumnEdit = this.g_DateEdit;
            this.colgwp_d_prepare.FieldName = "gwp_d_prepare";
            this.colgwp_d_prepare.Name = "colgwp_d_prepare";
            this.colgwp_d_prepare.OptionsColumn.AllowEdit = false;
            this.colgwp_d_prepare.OptionsColumn.AllowFocus = false;
            this.colgwp_d_prepare.Visible = true;
            this.colgwp_d_prepare.VisibleIndex = 4;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 490);
            this.panel2.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(464, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "单个数量";
            // 
            // textEdit_num
            // 
            this.textEdit_num.Location = new System.Drawing.Point(518, 11);
            this.textEdit_num.Name = "textEdit_num";
            this.textEdit_num.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_num.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_num.Properties.EditFormat.FormatString = "f3";
            this.textEdit_num.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_num.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_num.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_num.Size = new System.Drawing.Size(75, 21);
            this.textEdit_num.TabIndex = 54;
            this.textEdit_num.EditValueChanged += new System.EventHandler(this.textEdit_num_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(597, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "个数";
            // 
            // textEdit_count
            // 
            this.textEdit_count.Location = new System.Drawing.Point(627, 11);
            this.textEdit_count.Name = "textEdit_count";
            this.textEdit_count.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_count.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_count.Properties.EditFormat.FormatString = "f0";
            this.textEdit_count.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_count.Properties.Mask.EditMask = "[1-9]\\d{0,9}";
            this.textEdit_count.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_count.Size = new System.Drawing.Size(50, 21);
            this.textEdit_count.TabIndex = 56;
            this.textEdit_count.EditValueChanged += new System.EventHandler(this.textEdit_count_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(683, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "总数量";
            // 
            // textEdit_sum
            // 
            this.textEdit_sum.Location = new System.Drawing.Point(725, 12);
            this.textEdit_sum.Name = "textEdit_sum";
            this.textEdit_sum.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_sum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_sum.Properties.EditFormat.FormatString = "f3";
            this.textEdit_sum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_sum.Properties.ReadOnly = true;
            this.textEdit_sum.Size = new System.Drawing.Size(75, 21);
            this.textEdit_sum.TabIndex = 58;
            // 
            // simpleButton_prepare
            // 
            this.simpleButton_prepare.Location = new System.Drawing.Point(828, 9);
            this.simpleButton_prepare.Name = "simpleButton_prepare";
            this.simpleButton_prepare.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_prepare.TabIndex = 59;
            this.simpleButton_prepare.Text = "准备完毕";
            this.simpleButton_prepare.Click += new System.EventHandler(this.simpleButton_prepare_Click);
            // 
            // gh_worksheet_prepareTableAdapter
            // 
            this.gh_worksheet_prepareTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCLZB
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmCLZB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "材料准备";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetprepareBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sum.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
