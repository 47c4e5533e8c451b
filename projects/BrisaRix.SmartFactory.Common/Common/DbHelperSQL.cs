/*
 * Wraps one OLE DB connection per instance for running SQL text, filling DataSets and storing
 * DES-encrypted byte arrays in the wk_binary_file table. The constructor builds the connection
 * from the static connectionString, which every instance shares and each constructor overwrites,
 * and ReSetOleDbConnection can swap in a different one. GetDataSet lets the adapter open the
 * connection by itself. ExecuteUpdate, BinaryUpdate and BinarySqlUpdate run commands on the
 * connection directly, so OpenOleDbConnection has to come before them and CloseOleDbConnection
 * after. BinaryUpdate and BinaryQuery work as a pair: one encrypts and inserts or updates by id,
 * the other reads back and decrypts.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace kanban.Common
{
	/// <summary>
	/// 数据访问基础类
	/// </summary>
	public class DbHelperSQL
	{
        /// <summary>
        /// Static, so each new instance's constructor rewrites it for all instances, and
        /// ReSetOleDbConnection derives its substituted strings from whatever value it holds at
        /// that moment.
        /// </summary>
        public static string connectionString = "连接字符串";

        private OleDbConnection connection;
        private OleDbCommand command;
        /// <summary>
        /// command and dataAdapter are reassigned on every call, so they only ever hold the most
        /// recent command or adapter.
        /// </summary>
        private OleDbDataAdapter dataAdapter;
        #region 方法
        public DbHelperSQL()
        {
            // If reading GM.SqlConnection or the Replace throws, for example on a null setting,
            // the string falls back to empty and a connection object is still created from it.
            try
            {
                connectionString = GM.SqlConnection;
                // A fixed token inside the configured string is replaced with GM.SqlReplace before
                // the string is used.
                connectionString = connectionString.Replace("F1A3J6BBA6FC22TF", GM.SqlReplace);
            }
            catch
            {
                connectionString = "";
            }
            connection = new OleDbConnection(connectionString);
        }

        /// <summary>
        /// 打开连接 
        /// </summary>
        public void OpenOleDbConnection()
        {
            // Calling this twice does no harm, because an already open connection is left as it
            // is.
            if (connection == null || connection.State == ConnectionState.Open)
            {
            }
            else
            {
                connection.Open();
            }
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public void CloseOleDbConnection()
        {
            // Close is skipped only for the Closed state, and any other state gets Close().
            if (connection == null || connection.State == ConnectionState.Closed)
            {
            }
            else
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 执行数据
        /// </summary>
        /// <param name="strSql">搜索条件</param>
        /// <returns>受影响的行数</returns>
        public int ExecuteUpdate(string strSql)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                //不能有‘--’
                throw new System.Exception("sql注入");
            }
            try
            {
                int result = 0;
                // ExecuteNonQuery needs the connection to be opened first with
                // OpenOleDbConnection, and the result is the provider's affected-row count.
                command = new OleDbCommand(strSql, connection);
                result = command.ExecuteNonQuery();
                return result;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 搜索数据库表数据
        /// </summary>
        /// <param name="strSql">搜索条件</param>
        /// <param name="strTableName">表名</param>
        /// <returns>结果数据集</returns>
        public DataSet GetDataSet(string strSql,string strTableName)
        {
            // This uses the same rewriting and comment check as ExecuteUpdate.
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                //不能有‘--’
                throw new System.Exception("sql注入");
            }
            DataSet dataSet = new DataSet();
            dataAdapter = new OleDbDataAdapter(strSql, connection);
            // Fill opens a closed connection and closes it again afterwards, so this works without
            // OpenOleDbConnection, and the rows land in a table named strTableName.
            dataAdapter.Fill(dataSet, strTableName);
            return dataSet;
        }

        /// <summary>
        /// 重置连接字符串
        /// </summary>
        /// <param name="sConnectionString">新的连接字符串</param>
        public void ReSetOleDbConnection(string sConnectionString)
        {
            // An empty string or the literal "DesignElement" builds a new connection from the
            // shared connectionString with one token substituted, while any other value, null
            // included, is used as the whole connection string.
            if (string.Empty.Equals(sConnectionString))
            {
                connection = new OleDbConnection(connectionString.Replace("172.18.50.8", "172.18.50.8").Replace("<db-password>", "<file-db-password>"));
            }
            else if ("DesignElement".Equals(sConnectionString))
            {
                connection = new OleDbConnection(connectionString.Replace("172.18.50.8", "172.18.50.8").Replace("<db-password>", "DesignElement"));
            }
            else
            {
                connection = new OleDbConnection(sConnectionString);
            }
        }

        /// <summary>
        /// 添加二进制文件到数据库中
        /// </summary>
        /// <param name="nId">文件ID</param>
        /// <param name="oFileByte">文件内容</param>
        /// <returns>大于0为成功,反之失败</returns>
        public int BinaryUpdate(int nId, byte[] oFileByte)
        {
            //加密
            SecurityHelper securityHelper = new SecurityHelper();
            // This is the same key string that BinaryQuery and BinarySqlUpdate use, so bytes
            // written here can be decrypted there. Encryption runs before the id check, even when
            // nothing is written.
            securityHelper.SetClassEncrypt("<des-key>,<des-iv>");
            oFileByte = securityHelper.ByteArrayEncryptDES(oFileByte);

            int nQueryValue = 0;
            // An id of zero or below writes nothing and returns 0.
            if (nId > 0)
            {
                // The id is compared as a quoted literal, e.g. 42 gives wbf_a_id = '42'. If a row
                // is found the method updates it, otherwise it inserts a new one.
                DataSet DataSet = GetDataSet("select wbf_a_id from wk_binary_file where wbf_a_id = '" + nId.ToString() + "'", "BinaryFile");
                if (DataSet.Tables["BinaryFile"].Rows.Count > 0)
                {
                    // OLE DB binds '?' placeholders by position, not by name, so the parameters
                    // below must be added in the order people, file, id.
                    string sFileUpdateSql = "update wk_binary_file set wbf_d_update_time = getDate(), wbf_t_update_people = ?, wbf_b_file = ? where wbf_a_id = ?";
                    command = new OleDbCommand(sFileUpdateSql, connection);
                    // A null GM.UserName is sent as DBNull, so the column receives SQL NULL.
                    command.Parameters.AddWithValue("?wbf_t_update_people", (object)GM.UserName ?? DBNull.Value);
                    command.Parameters.AddWithValue("?wbf_b_file", oFileByte);
                    command.Parameters.AddWithValue("?wbf_a_id", nId);
                    nQueryValue = command.ExecuteNonQuery();
                }
                else
                {
                    // Placeholder order here is id, file, people, which matches the adds below.
                    // The update time comes from getDate(), and the input column gets the same
                    // date converted with style 23.
                    string sFileInsertSql = "insert into wk_binary_file(wbf_a_id,wbf_b_file,wbf_d_update_time,wbf_t_update_people,wbf_d_input) values(?,?,getDate(),?,convert(varchar(100),getDate(),23))";
                    command = new OleDbCommand(sFileInsertSql, connection);
                    command.Parameters.AddWithValue("?wbf_a_id", nId);
                    command.Parameters.AddWithValue("?wbf_b_file", oFileByte);
                    command.Parameters.AddWithValue("?wbf_t_update_people", (object)GM.UserName ?? DBNull.Value);
                    nQueryValue = command.ExecuteNonQuery();
                }
            }

            return nQueryValue;
        }

        /// <summary>
        /// 从数据库中获取二进制文件
        /// </summary>
        /// <param name="nId">查询ID</param>
        /// <returns>查询ID,无结果则返回null</returns>
        public byte[] BinaryQuery(int nId)
        {
            byte[] oFileByte = null;


            // This reads through GetDataSet, so no open connection is needed, and only the first
            // matching row is used.
            DataSet DataSet = GetDataSet("select wbf_a_id,wbf_b_file from wk_binary_file where wbf_a_id = '" + nId.ToString() + "'", "BinaryFile");
            if (DataSet.Tables["BinaryFile"].Rows.Count > 0)
            {
                // A missing row or a NULL column leaves oFileByte null, and that null is still
                // passed to the decryptor below.
                if (DataSet.Tables["BinaryFile"].Rows[0]["wbf_b_file"] != null && !Convert.IsDBNull(DataSet.Tables["BinaryFile"].Rows[0]["wbf_b_file"]))
                {
                    oFileByte = (byte[])DataSet.Tables["BinaryFile"].Rows[0]["wbf_b_file"];
                }
            }

            //解密方法
            SecurityHelper securityHelper = new SecurityHelper();
            securityHelper.SetClassEncrypt("<des-key>,<des-iv>");
            oFileByte = securityHelper.ByteArrayDecryptDES(oFileByte);

            return oFileByte;
        }

        /// <summary>
        /// 使用SQL更新二进制文件到数据表中
        /// </summary>
        /// <param name="sSql">Sql语句</param>
        /// <param name="sIdColumName">ID字段名，如:where ID=?ID</param>
        /// <param name="sFileColumName">二进字段名,如:set XXXX = ?XXXX </param>
        /// <param name="nId">ID</param>
        /// <param name="oFileByte">二进制字节</param>
        /// <param name="isEncrypt">是否加密</param>
        /// <returns>大于0为成功,反之失败</returns>
        public int BinarySqlUpdate(string sSql, string sIdColumName, string sFileColumName, int nId, byte[] oFileByte, bool isEncrypt)
        {
            //加密
            if (isEncrypt)
            {
                SecurityHelper securityHelper = new SecurityHelper();
                securityHelper.SetClassEncrypt("<des-key>,<des-iv>");
                oFileByte = securityHelper.ByteArrayEncryptDES(oFileByte);
            }
            // Parameters are added file first, then id, and OLE DB binds by position, so sSql must
            // place the file '?' before the id '?'. The column names only label the parameters.
            // The connection must already be open, and sSql is not rewritten or checked here.
            command = new OleDbCommand(sSql, connection);
            command.Parameters.AddWithValue("?" + sFileColumName, oFileByte);
            command.Parameters.AddWithValue("?" + sIdColumName, nId);
            return command.ExecuteNonQuery();
        }


        #endregion

    }

}
