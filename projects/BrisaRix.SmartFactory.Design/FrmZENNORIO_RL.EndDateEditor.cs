/*
 * Clears and places the end-date editor, then adds default buttons to its time drop-down.
 */
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;




namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// Resets the end-date editor to no value, places it at (210, 3) in its parent, and gives
        /// its Vista-style time drop-down one default button.
        /// </summary>
        private void InitializeEndDateEditor()
        {
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 3);
            // A new array holds only null slots, so the loop creates a button for each slot before
            // AddRange appends them to the existing collection.
            DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(vistaTimeButtons);
        }
    }
}
