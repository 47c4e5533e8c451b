namespace kanban
{
    partial class FrmZENNORIO_SR
    {
        private void InitializeStartDateButtons()
        {
            // 
            // com_dateEdit_start
            // 
            DevExpress.XtraEditors.Controls.EditorButtonCollection timeButtons = this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] editorButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < editorButtons.Length; i++)
            {
                editorButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            timeButtons.AddRange(editorButtons);
        }
    }
}
