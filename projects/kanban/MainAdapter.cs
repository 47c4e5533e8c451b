/*
 * Static data-access helpers for the main board, keyed by the logged-in user's code: the function
 * names the user has been granted (table "EmpFun", column gsf_t_name, one row per grant in
 * gh_system_function), and the skin and background picture the user last chose, kept on the
 * user's gh_emp_info row. Every statement binds the user code as an OLE DB "?" parameter.
 */
using System;
using System.Data;
using System.Data.OleDb;
using kanban.Common;

namespace kanban
{
    class MainAdapter
    {
        /// <summary>
        /// 用户权限：返回表 EmpFun，列 gsf_t_name 为功能名（如 nav_0101、navbargrp_ZHGL）
        /// </summary>
        public static DataSet GetEmpFun(string userCode)
        {
            string strSql = "select gh_system_function.gsf_t_name from gh_system_function inner join gh_emp_info on gh_system_function.gei_a_id = gh_emp_info.gei_a_id where gh_emp_info.gei_t_code = ?";
            DataSet ds = new DataSet();
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand(strSql, conn);
                cmd.Parameters.AddWithValue("?", (object)userCode ?? string.Empty);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                da.Fill(ds, "EmpFun");
            }
            return ds;
        }

        /// <summary>
        /// 用户皮肤名；没有保存过时返回空字符串
        /// </summary>
        public static string GetUserSkinName(string userCode)
        {
            return GetEmpValue("gei_t_skinName", userCode);
        }

        /// <summary>
        /// 保存用户皮肤名
        /// </summary>
        public static int SetUserSkinName(string userCode, string skinName)
        {
            return SetEmpValue("gei_t_skinName", userCode, skinName);
        }

        /// <summary>
        /// 用户背景图（背景图一、背景图二、背景图三）；没有保存过时返回空字符串
        /// </summary>
        public static string GetUserBackgroundPicture(string userCode)
        {
            return GetEmpValue("gei_t_backgroundPicture", userCode);
        }

        /// <summary>
        /// 保存用户背景图
        /// </summary>
        public static int SetUserBackgroundPicture(string userCode, string backgroundPicture)
        {
            return SetEmpValue("gei_t_backgroundPicture", userCode, backgroundPicture);
        }

        /// <summary>
        /// The column name is one of the fixed names above, never user text; the user code is a
        /// parameter. A missing row or a NULL value gives an empty string.
        /// </summary>
        private static string GetEmpValue(string columnName, string userCode)
        {
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("select " + columnName + " from gh_emp_info where gei_t_code = ?", conn);
                cmd.Parameters.AddWithValue("?", (object)userCode ?? string.Empty);
                conn.Open();
                object oValue = cmd.ExecuteScalar();
                if (oValue == null || oValue == DBNull.Value)
                {
                    return string.Empty;
                }
                return oValue.ToString();
            }
        }

        private static int SetEmpValue(string columnName, string userCode, string sValue)
        {
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                OleDbCommand cmd = new OleDbCommand("update gh_emp_info set " + columnName + " = ? where gei_t_code = ?", conn);
                cmd.Parameters.AddWithValue("?", (object)sValue ?? string.Empty);
                cmd.Parameters.AddWithValue("?", (object)userCode ?? string.Empty);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
