/*
 * The main board Program.Main runs at factory LC for user DJCS, for branch 7 outside the 小样机/五码机
 * units, and for a machine login. Nothing in the code sets it apart from FrmMain: the menus, rights and
 * screens come from FrmMain and the user's grants.
 */
namespace kanban
{
    public class FrmMainDJ : FrmMain
    {
        public FrmMainDJ()
        {
        }
    }
}
