/*
 * Creates one default button and adds it to the start-date picker's time editor.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using kanban.Common;
using DevExpress.XtraCharts;

namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {
       /// <summary>
       /// Appends to, rather than replaces, the existing buttons of the start editor's time
       /// properties. The explicit cast throws InvalidCastException if those properties are not a
       /// RepositoryItemButtonEdit.
       /// </summary>
       private void InitializeStartDateButtons()
           { 
            DevExpress.XtraEditors.Controls.EditorButton[] timeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            // A new array holds only nulls, so each slot gets a default EditorButton before
            // AddRange.
            for (int i = 0; i < timeButtons.Length; i++)
            {
                timeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            ( (DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.com_dateEdit_start.Properties.VistaTimeProperties)).Buttons.AddRange(timeButtons);
           }
    }
}
