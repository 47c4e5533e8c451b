/*
 * Adds two private nested delegate types to the partial form FrmCDLR; this part holds no fields or
 * methods.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;



using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;


using System.Web;
using System.Web.Services.Description;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Discovery;
using System.Web.Services.Protocols;

using ThoughtWorks.QRCode.Codec;

using EXCEL = Microsoft.Office.Interop.Excel;

namespace kanban
{
    public partial class FrmCDLR : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so any parameterless void method of the form
        /// fits it, for example to pass to Control.Invoke.
        /// </summary>
        private delegate void OnTimeFreshShowDataDelegate();

        /// <summary>
        /// Same signature as the delegate above, but a distinct type, so instances of one cannot be
        /// assigned to the other without wrapping.
        /// </summary>
        private delegate void OnTimeFreshShowDataDelegate1();
    }
}
