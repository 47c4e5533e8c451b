/*
 * The produce kanban of a workshop: the SR branch of the plan screen opens it with the workshop's name
 * where the RL branch opens FrmShowMachineSalaryOnScreen and sets the workshop; it is that board,
 * built with the workshop given.
 */
namespace kanban
{
    public class FrmShowProduceOnScreen : FrmShowMachineSalaryOnScreen
    {
        public FrmShowProduceOnScreen(string work_shop)
        {
            SetWorkshop(work_shop);
        }
    }
}
