using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;


namespace kanban {
	internal partial class FrmCLRK : kanban.Common.ComInputForm
	{
        
        #region     Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeDateEdits() {
            DevExpress.XtraEditors.Controls.EditorButton[] timeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < timeButtons.Length; i++) {
                timeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(timeButtons);
            this.com_dateEdit_end.EditValue = null;
        }
        #endregion  Designer generated code
    }

}
