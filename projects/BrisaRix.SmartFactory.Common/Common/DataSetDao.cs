/*
 * Data access entry that reads query results into a DataSet; it runs the statement through
 * GlobalManager's shared connection.
 */
using System.Data;

namespace kanban.Common
{
    public class DataSetDao
    {
        /// <summary>
        /// 从数据库中获取DataSet，结果表名为 sTableName
        /// </summary>
        public static DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            return GlobalManager.GetDataSetFromDB(sSql, sTableName);
        }
    }
}
