/*
 * Clears the end-date editor, positions it and adds a default button to its Vista time
 * panel.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using kanban.Common;


namespace kanban
{
    internal partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// Each slot is filled before AddRange because a fresh array holds only nulls.
        /// </summary>
        private void InitializeEndDateEditor()
        {
            // 
            // dateEdit_end
            // 
            com_dateEdit_end.EditValue = null;           
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 3);
            DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(vistaTimeButtons);
        }
    }
}
