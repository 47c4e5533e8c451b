/*
 * Static data-access helpers for employee records: moving an employee to another gbi_a_id and
 * changing a card number across tables. Statements are built as SQL text. SqlText doubles single
 * quotes inside string literals, and SqlNumber re-renders a value as a parsed long or the keyword
 * NULL. Changing a card number means several separate calls: isExistsIC, then the two update
 * methods, each run as its own statement.
 */
using System;
using System.Data;
using kanban.Common;

namespace kanban
{
    class ZZJGAdapter
    {
        /// <summary>
        /// Null stays null, and concatenation then renders it as an empty literal ''; O'Neil
        /// becomes O''Neil, so the quote stays inside the literal.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// " 7 " becomes 7, while "abc", empty or null becomes NULL; in CheckEmp a NULL turns the
        /// filter into "= NULL", which matches no rows under standard SQL comparison.
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            if (long.TryParse(value, out number))
            {
                return number.ToString();
            }
            return "NULL";
        }

        public static DataSet CheckEmp(string nodeid)
        {
            string strSql = "select gei_a_id from gh_emp_info where gbi_a_id=" + SqlNumber(nodeid);
            return GlobalManager.GetDataSetFromDB(strSql, "gh_emp_info");
        }

        /// <summary>
        /// A non-numeric target id writes NULL into gbi_a_id, and a non-numeric employee id updates
        /// no rows.
        /// </summary>
        public static int MoveEmp(string str_gei_a_id, string str_gbi_a_id)
        {
            string strSql = "update gh_emp_info set gbi_a_id=" + SqlNumber(str_gbi_a_id) + " where gei_a_id=" + SqlNumber(str_gei_a_id);
            return GlobalManager.ExecuteUpdate(strSql);
        }

        /// <summary>
        /// 判断卡号是否已存在
        /// </summary>
        /// <param name="sIc">卡号</param>
        public static bool isExistsIC(string sIc)
        {
            // Returns true when at least one employee row already holds this exact card number;
            // the rows are read from the table named "IC" by the second argument.
            string strSql = "select * from gh_emp_info where gei_t_ic = '" + SqlText(sIc) + "'";
            DataSet dsIC = GlobalManager.GetDataSetFromDB(strSql, "IC");
            if (dsIC.Tables["IC"].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 更新计件表中的卡号
        /// </summary>
        public static int updatePersonalQuantityIC(string oldIc, string newIc)
        {
            string strSql = "update kanban_personal_quantity set gei_t_ic = '" + SqlText(newIc) + "' where gei_t_ic = '" + SqlText(oldIc) + "'";
            return GlobalManager.ExecuteUpdate(strSql);
        }

        /// <summary>
        /// 更新考勤记录表中的卡号
        /// </summary>
        public static int updateCardtimeUploadIC(string oldIc, string newIc)
        {
            string strSql = "update kanban_cardtime_upload set ktu_t_code = '" + SqlText(newIc) + "' where ktu_t_code = '" + SqlText(oldIc) + "'";
            return GlobalManager.ExecuteUpdate(strSql);
        }
    }
}
