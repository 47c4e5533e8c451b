/*
 * Clears and places the end-date editor, then appends a default button to its time picker.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common;

namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        /// <summary>
        /// Empties the end-date editor, places it in the form, and adds one new default button to
        /// its time picker.
        /// </summary>
        private void InitializeEndDateEditor()
        {
            // A null value leaves the editor with no date until one is chosen.
            com_dateEdit_end.EditValue = null;
            com_dateEdit_end.Location = new System.Drawing.Point(210, 3);
            // The array has one slot. The loop fills it before the array is added to the time
            // picker's properties, which the cast treats as a button-edit item.
            DevExpress.XtraEditors.Controls.EditorButton[] timeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < timeButtons.Length; i++)
            {
                timeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(com_dateEdit_end.Properties.VistaTimeProperties)).Buttons.AddRange(timeButtons);
        }
    }
}
