using System.Windows.Forms;
using kanban;
using DevExpress.XtraEditors.Controls;


namespace kanban
{
    /// <summary>
    /// name:FrmProductBulkOrder03
    /// 逻辑处理
    /// </summary>
    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm
    {

    }

}
