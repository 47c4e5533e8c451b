/*
 * Declares FrmMain as a Windows form implementing IMainForm, with a private parameterless void
 * delegate type.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;

namespace kanban {
	public partial class FrmMain : Form, IMainForm {
	}
}
