/*
 * Names of the other program version that the older half of the bulk order screen still uses
 * (FrmProductBulkOrder03: its permission and data binding steps), joined to this version's: the
 * user comes from GlobalManager, the main board is the window's MDI parent, and the button rights
 * are ComBaseForm's Allow flags. Only the members those steps call.
 */
using System.Windows.Forms;

namespace kanban.Common.Global
{
    /// <summary>
    /// 模块类型：单条记录的编辑，或记录制单人的列表
    /// </summary>
    public enum GlModuleType
    {
        Edit,
        RecordMakerDataList
    }

    /// <summary>
    /// 共享信息：当前登录用户
    /// </summary>
    public class GlShareInformation
    {
        public string UserName
        {
            get { return GlobalManager.UserName; }
        }
    }

    /// <summary>
    /// 主窗体：模块所在的主看板和登录用户
    /// </summary>
    public class GlIndexMainForm
    {
        private Form mainForm;

        public GlIndexMainForm(Form mainForm)
        {
            this.mainForm = mainForm;
        }

        // 模块所在的主看板；没有主看板时为 null（无权限）
        public Form GetWebBrowser(string sModuleName)
        {
            return mainForm;
        }

        public string GetUserName()
        {
            return GlobalManager.UserName;
        }
    }

    /// <summary>
    /// 编辑控制：栏位的名称和类型，按钮权限（新增、修改、删除、打印，1 可用 0 不可用）
    /// </summary>
    public class GlEditControl
    {
        public string CellsSource;
        public string CellsSourceTotal;
        public int CellDefaultValueAdj;
        public string[,] CellsDataType;
        public int[] GlDetailAuthority = new int[] { 1, 1, 1, 1 };
    }
}

namespace kanban.Common.Method
{
    /// <summary>
    /// 工具栏按钮状态：权限值大于 0 的按钮可用
    /// </summary>
    public static class MtToolbarButtonState
    {
        public static bool Enabled_Map(int nAuthority)
        {
            return nAuthority > 0;
        }
    }
}
