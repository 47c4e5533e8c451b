/*
 * Declares FrmSBWX, an empty class with only a default constructor.
 */
namespace kanban.Made
{
    internal class FrmSBWX
    {
        public FrmSBWX()
        {
        }
    }
}
