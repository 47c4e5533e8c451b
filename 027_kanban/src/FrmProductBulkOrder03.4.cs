using System.Windows.Forms;
using Brisarix.SmartFactory.DataSetting;
using kanban;
using DevExpress.XtraEditors.Controls;
using Brisarix.SmartFactory.Common;
using kanban.Kanbans;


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
