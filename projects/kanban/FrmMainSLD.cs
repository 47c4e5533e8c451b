/*
 * The main board Program.Main runs for factory SLD. It is FrmMain: the menus, rights and screens
 * that differ by factory are chosen inside FrmMain from GlobalManager.FactoryName.
 */
namespace kanban
{
    public class FrmMainSLD : FrmMain
    {
        public FrmMainSLD()
        {
        }
    }
}
