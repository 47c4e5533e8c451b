/*
 * Colours every column of a grid view so that cells the user cannot reach look different from
 * editable ones.
 */
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Common
{
    public class ColorManager
    {
        public ColorManager()
        {
        }

        /// <summary>
        /// 设置GridView的背景颜色
        /// </summary>
        /// <param name="gv"></param>
        public static void SetGridViewBackColor(GridView gv)
        {
            for (int i = 0; i < gv.Columns.Count; i++)
            {
                // Example: a column with AllowEdit false and AllowFocus false gets ReadColor. A
                // column with AllowEdit false but AllowFocus true gets EditColor.
                if ((gv.Columns[i].OptionsColumn.AllowEdit != true ||
                    gv.Columns[i].OptionsColumn.ReadOnly == true) &&
                    gv.Columns[i].OptionsColumn.AllowFocus != true)
                {
                    gv.Columns[i].AppearanceCell.BackColor = kanban.Common.GlobalManager.ReadColor;
                }
                else
                {
                    gv.Columns[i].AppearanceCell.BackColor = kanban.Common.GlobalManager.EditColor;
                }
            }
        }
    }
}
