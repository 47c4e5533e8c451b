namespace kanban
{
    partial class FrmZENNORIO_RL
    {
        private void InitializeStartDateButtons()
        {
            DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(vistaTimeButtons);
        }
    }
}
