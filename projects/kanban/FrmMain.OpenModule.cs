/*
 * Opens a business window by its module name, which is the window's title: the list screens open
 * their edit windows so ("花边大货订单编辑" with a record id, -1 for a new record), and a list by its
 * own title with the id of the one record to show. The window is built through FormSimpleFactory
 * and given the id as nQueryId; a dialog has been closed when this returns, otherwise the window
 * opens as a child of this board. A name with no window here, or whose module is not built, opens
 * nothing.
 */
namespace kanban
{
    using System.Windows.Forms;
    using kanban.Common;

    public partial class FrmMain
    {
        /// <summary>
        /// 按模块名称打开业务窗口
        /// </summary>
        /// <param name="sModuleName">模块名称（窗口标题）</param>
        /// <param name="isDialog">是否以对话框打开</param>
        /// <param name="nQueryId">记录编号，-1 新增</param>
        public void OpenModule(string sModuleName, bool isDialog, int nQueryId)
        {
            string sFormName;
            switch (sModuleName)
            {
                case "花边打样订单":
                    sFormName = "FrmProductSampleOrder03";
                    break;
                case "花边打样订单编辑":
                    sFormName = "FrmProductSampleOrderEdit03";
                    break;
                case "花边大货订单":
                    sFormName = "FrmProductBulkOrder03";
                    break;
                case "花边大货订单编辑":
                    sFormName = "FrmProductBulkOrderEdit03";
                    break;
                case "纱线大货订单编辑":
                    sFormName = "FrmProductBulkOrderEdit";
                    break;
                case "网布大货订单":
                    sFormName = "FrmProductBulkOrder02";
                    break;
                case "网布大货订单编辑":
                    sFormName = "FrmProductBulkOrderEdit02";
                    break;
                case "染厂打样订单":
                    sFormName = "FrmProductDyeSampleOrder";
                    break;
                case "染厂大货订单":
                    sFormName = "FrmProductDyeBulkOrder";
                    break;
                case "纱线规格编辑":
                    sFormName = "FrmProductSpecEdit";
                    break;
                case "网布规格":
                    sFormName = "FrmProductSpec02";
                    break;
                case "网布规格编辑":
                    sFormName = "FrmProductSpecEdit02";
                    break;
                case "客户编辑":
                    sFormName = "FrmCustomerEdit";
                    break;
                default:
                    return;
            }
            // The factory hands back a blank Form for a window no module holds; that opens nothing.
            ComBaseForm formModule = FormSimpleFactory.instance.Create(this, sFormName) as ComBaseForm;
            if (formModule == null)
            {
                return;
            }
            formModule.nQueryId = nQueryId;
            if (isDialog)
            {
                formModule.ShowDialog(this);
                formModule.Dispose();
            }
            else
            {
                OpenMDIChild(this, formModule);
            }
        }
    }
}
