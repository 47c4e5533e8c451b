/*
 * Adds a fixed number of default buttons to the time editor of the start-date picker by filling an
 * array with new buttons and adding them all in one call.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using kanban.Common;
using AForge.Video;
using AForge.Video.DirectShow;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using DataTable = System.Data.DataTable;
using ICSharpCode.SharpZipLib.Zip;
using ThoughtWorks.QRCode.Codec;
//打印类库
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid.Views.Grid;

using System.Net.Sockets;

using DevExpress.XtraGrid.Views.BandedGrid;




namespace kanban
{
    internal partial class FrmZENNORIO : ComInputForm
    {
        #region 隐藏代码
        /// <summary>
        /// The cast throws InvalidCastException if VistaTimeProperties is not a
        /// RepositoryItemButtonEdit. A new array holds only nulls, so the loop creates every button
        /// before AddRange, and the one button is added.
        /// </summary>
        private void InitializeStartDateButtons()
        {
            DevExpress.XtraEditors.Controls.EditorButtonCollection hd = ((RepositoryItemButtonEdit)com_dateEdit_start.Properties.VistaTimeProperties).Buttons;
            EditorButton[] et = new EditorButton[1];
            for (int i = 0; i < et.Length; i++)
            {
                et[i] = new EditorButton();
            }
            hd.AddRange(et);
        }
        #endregion

    }

}
