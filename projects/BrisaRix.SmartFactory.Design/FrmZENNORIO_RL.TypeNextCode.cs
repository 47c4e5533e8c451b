// Members that FrmZENNORIO_RL's pieces call and no piece holds, written from their callers and from the same
// members of FrmZENNORIO and FrmZENNORIO_SR.
namespace kanban
{
    partial class FrmZENNORIO_RL
    {
        /// <summary>
        /// 样品分类的下一个编号: as in FrmZENNORIO and FrmZENNORIO_SR, every type gives no code (an empty string),
        /// so leaving the category keeps the code field as the user fills it.
        /// </summary>
        private string GetTypeNextCode(string sType)
        {
            return string.Empty;
        }
    }
}
