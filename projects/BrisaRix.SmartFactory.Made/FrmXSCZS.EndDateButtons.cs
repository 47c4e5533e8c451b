/*
 * Sets the end date to null, then builds one default EditorButton and adds it to its time
 * editor in one AddRange call.
 */
#region

#endregion

namespace kanban
{
    internal partial class FrmXSCZS : Common.ComInputForm
    {
        private void InitializeEndDateButtons()
        {
            com_dateEdit_end.EditValue = null;
            var vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(vistaTimeButtons);
        }
    }
}
