/*
 * Checks on plain objects shared by the framework code: null, DBNull and empty text all count as
 * empty, as in GlobalManager.IsObjectNullOrEmpty.
 */
namespace Fw.Content
{
    public static class ObjectExtend
    {
        /// <summary>
        /// 对象为空值或为空字符
        /// </summary>
        public static bool IsObjectNullOrEmpty(object oObject)
        {
            return kanban.Common.GlobalManager.IsObjectNullOrEmpty(oObject);
        }
    }
}
