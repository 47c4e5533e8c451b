/*
 * Wraps one OleDb connection, built from the configured connection string, and runs SQL text,
 * parameterized binary writes and table updates against it. Most query methods first rewrite
 * semicolons and double hyphens to other characters, then throw when a comment marker or semicolon
 * is still present. Each call overwrites the shared command, adapter, reader, table or data set
 * field, so only the most recent object stays in the field. Transactional work needs
 * OpenOleDbConnection, then StartTransaction, then calls with useTransaction true, then
 * CommitTransaction or RollbackTransaction on the same instance. Binary data goes through Security
 * with a fixed key string: it is encrypted on write and decrypted on read.
 */
using System;
using System.Data;
using System.Configuration;
using System.Windows.Forms;
using kanban.Common;

//--------------------------------------------------
//doc type : db access
//description: for managing data in database
//--------------------------------------------------

namespace kanban.Common
{
    /// <summary>
    /// Holds one connection per instance, and the constructor leaves it closed. Callers either open
    /// it themselves or rely on data adapter Fill, which opens a closed connection and closes it
    /// again afterwards.
    /// </summary>
    public class DataManager
    {
        private System.Data.OleDb.OleDbConnection connection;
        /// <summary>
        /// The command, adapter, builder, reader, data set and table fields are overwritten by
        /// every call that uses them, so a later call replaces whatever an earlier call stored.
        /// </summary>
        private System.Data.OleDb.OleDbCommand command;
        private System.Data.OleDb.OleDbCommandBuilder commandBuilder ;
        private System.Data.OleDb.OleDbDataAdapter dataAdapter ;
        private System.Data.OleDb.OleDbTransaction transaction;
        private System.Data.OleDb.OleDbDataReader dataReader;
        private System.Data.DataSet dataSet;
        private System.Data.DataTable dataTable ;
        /// <summary>
        /// This field is public and mutable. ReSetOleDbConnection derives new connections from it,
        /// and the single-argument GetOleDbDataReader may rewrite it.
        /// </summary>
        public  string ConnectionString =string.Empty ;
        /// <summary>
        /// The value is in seconds. It applies to commands created here, but not to adapters built
        /// directly from SQL text, which keep the provider default.
        /// </summary>
        private int nCommandTimeout = 60;
        //constructor
        public DataManager()
        {
            try
            {
                // A missing configuration entry makes this line throw a NullReferenceException,
                // which the catch below absorbs.
                ConnectionString = ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString;
                // Puts GlobalManager.SqlReplace in place of a fixed token in the configured
                // string. The single-argument GetOleDbDataReader can reverse this substitution.
                ConnectionString = ConnectionString.Replace("F1A3J6BBA6FC22TF", GlobalManager.SqlReplace);
            }
            catch
            {
                // On any failure the connection is still created, with an empty string, so the
                // problem only shows up later when something tries to open it.
                ConnectionString = "";
            }
            connection = new System.Data.OleDb.OleDbConnection(ConnectionString);
        }
        public void OpenOleDbConnection()
        {
            // Opening only when the connection is not already open avoids the
            // InvalidOperationException that OleDbConnection throws on a second Open.
            if (connection != null && connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();
            }
        }
        public void CloseOleDbConnection()
        {
            // Closing only when the connection is not already closed makes repeated calls
            // harmless.
            if (connection != null && connection.State != System.Data.ConnectionState.Closed)
            {
                connection.Close();
            }
        }
        /// <summary>
        /// Returns the live shared connection. A later ReSetOleDbConnection swaps the field, which
        /// leaves the caller holding the earlier object.
        /// </summary>
        public System.Data.OleDb.OleDbConnection GetOleDbConnection()
        {
            {
                return connection;
            }
        }
        public void StartTransaction()
        {
            // Requires an open connection. The resulting transaction is attached only by calls
            // that pass useTransaction true.
            transaction = connection.BeginTransaction();
        }
        public void CommitTransaction()
        {
            // Calling this before StartTransaction throws a NullReferenceException, because
            // transaction is still null.
            transaction.Commit();
        }
        public void RollbackTransaction()
        {
            transaction.Rollback();
        }

        /// <summary>
        /// Writes the changes in dataTable back to the named table and returns the number of rows
        /// affected. TableDirect makes the command text a table name, and the command builder
        /// derives insert, update and delete statements from it. Update then applies each added,
        /// modified or deleted row. No text check runs on this path.
        /// </summary>
        public int DataSourceUpdate(string dataSourceTableName, System.Data.DataTable dataTable)
        {
            command = connection.CreateCommand();
            command.CommandText = dataSourceTableName;
            command.CommandType = System.Data.CommandType.TableDirect;
            dataAdapter = new System.Data.OleDb.OleDbDataAdapter(command);
            commandBuilder = new System.Data.OleDb.OleDbCommandBuilder(dataAdapter);
            return dataAdapter.Update(dataTable);
        }
        public int ExecuteUpdate(string strSql, bool useTransaction)
        {
            strSql = strSql.Replace(@";", @"；");
            strSql = strSql.Replace(@"--", @"一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            try
            {
                int recordsAffected = 0;
                command = new System.Data.OleDb.OleDbCommand(strSql, connection);
                command.CommandTimeout = this.nCommandTimeout;
                // With useTransaction false the command carries no transaction. With true it
                // carries whatever StartTransaction stored, which is null if that method was never
                // called.
                if (useTransaction)
                {
                    command.Transaction = transaction;
                }
                recordsAffected = command.ExecuteNonQuery();
                return recordsAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Behaves like the two-argument overload with useTransaction false, so the command never
        /// joins a transaction.
        /// </summary>
        public int ExecuteUpdate(string strSql)
        {
            strSql = strSql.Replace(";","；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            try
            {
                int recordsAffected = 0;
                command = new System.Data.OleDb.OleDbCommand(strSql, connection);
                command.CommandTimeout = this.nCommandTimeout;
                recordsAffected = command.ExecuteNonQuery();
                return recordsAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region  zbUpdate
        /// <summary>
        /// 重置屏数据链接字符串
        /// </summary>
        /// <param name="sConnectionString">需要替换链接字符串，如果空，则替换为barcxfile数据库，如果为pdmfile，则替换为pdmfile数据库，否则作为完整的链接字符串</param>
        public void ReSetOleDbConnection(string sConnectionString)
        {
            // Every branch creates a new, closed connection, so OpenOleDbConnection is needed
            // again before calls that do not open the connection through an adapter.
            if (string.Empty.Equals(sConnectionString))
            {
                // Replace changes every occurrence of "barcx" in ConnectionString, so any other
                // part of the string containing that text changes as well.
                connection = new System.Data.OleDb.OleDbConnection(ConnectionString.Replace("172.18.50.8", "172.18.50.8").Replace("barcx", "barcxfile"));
            }
            else if ("pdmfile".Equals( sConnectionString ))
            {
                connection = new System.Data.OleDb.OleDbConnection(ConnectionString.Replace("172.18.50.8", "172.18.50.8").Replace("barcx", "pdmfile"));
            }
            else
            {
               // Any value other than empty or "pdmfile" is used unchanged as a complete
               // connection string.
               connection = new System.Data.OleDb.OleDbConnection(sConnectionString);
            }
        }
        #endregion zbUpdate

        #region B/s Update
        /// <summary>
        /// Encrypts the bytes first. For a positive nId it then updates the existing gh_binary_file
        /// row or inserts a new one. An nId of zero or less returns 0 without touching the
        /// database.
        /// </summary>
        public int BinaryUpdate(int nId, byte[] oFileByte)
        {
            Security oSecurity = new Security();
            oSecurity.SetClassEncrypt("DESKEY00,DESIV000");
            oFileByte = oSecurity.ByteArrayEncryptDES(oFileByte);
            int recordsAffected = 0;
            if(nId > 0)
            {
                // The existence check runs through GetDataSet, whose adapter opens and closes the
                // connection as needed.
                DataSet oDataSet = GetDataSet("select gbf_a_id from gh_binary_file where gbf_a_id = '" + nId.ToString() + "'", "BinaryFile");
                if (oDataSet.Tables["BinaryFile"].Rows.Count > 0)
                {
                    // OleDb binds "?" markers by position, not by name, so the AddWithValue calls
                    // below must stay in the order people, file, id.
                    string strSql = "update gh_binary_file set gbf_d_update_time = getDate(), " +
                                    "gbf_t_update_people = ?, " +
                                    "gbf_b_file = ? where gbf_a_id = ?";
                    strSql = strSql.Replace(@";", @"；");
                    strSql = strSql.Replace(@"--", @"一");
                    if ( strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";")) 
                    {
                        throw new Exception("sql注入");
                    } 
                    command = new System.Data.OleDb.OleDbCommand(strSql, connection);
                    command.CommandTimeout = this.nCommandTimeout;
                    // A null UserName is stored as an empty string.
                    command.Parameters.AddWithValue("?gbf_t_update_people", (object)GlobalManager.UserName ?? string.Empty);
                    command.Parameters.AddWithValue("?gbf_b_file", oFileByte);
                    command.Parameters.AddWithValue("?gbf_a_id", nId);
                    recordsAffected = command.ExecuteNonQuery();
                }
                else
                {
                    // The insert markers run id, file, people, which matches the order of the
                    // AddWithValue calls below.
                    string strSql = "insert into gh_binary_file(gbf_a_id,gbf_b_file,gbf_d_update_time,gbf_t_update_people) values(?,?,getDate(),?)";
                    strSql = strSql.Replace(@";", @"；");
                    strSql = strSql.Replace(@"--", @"一");
                    if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";")) 
                    {
                        throw new Exception("sql注入");
                    }
                    command = new System.Data.OleDb.OleDbCommand(strSql, connection);
                    command.CommandTimeout = this.nCommandTimeout;
                    command.Parameters.AddWithValue("?gbf_a_id", nId);
                    command.Parameters.AddWithValue("?gbf_b_file", oFileByte);
                    command.Parameters.AddWithValue("?gbf_t_update_people", (object)GlobalManager.UserName ?? string.Empty);
                    recordsAffected = command.ExecuteNonQuery();
                }
            }
            return recordsAffected;
        }

        /// <summary>
        /// Reads the first matching row. When no row exists or the column is DBNull, oFileByte
        /// stays null, and that null is what gets passed to decryption.
        /// </summary>
        public byte[] BinaryQuery(int nId)
        {
            byte[] oFileByte = null;
            DataSet oDataSet = GetDataSet("select gbf_a_id,gbf_b_file from gh_binary_file where gbf_a_id = '" + nId.ToString() + "'", "BinaryFile");
            if(oDataSet.Tables["BinaryFile"].Rows.Count > 0 && oDataSet.Tables["BinaryFile"].Rows[0]["gbf_b_file"] != null && !Convert.IsDBNull(oDataSet.Tables["BinaryFile"].Rows[0]["gbf_b_file"]))
            {
                oFileByte = (byte[])oDataSet.Tables["BinaryFile"].Rows[0]["gbf_b_file"];
            }
            Security oSecurity = new Security();
            oSecurity.SetClassEncrypt("DESKEY00,DESIV000");
            // Uses the same key string as BinaryUpdate, so the stored bytes round-trip.
            oFileByte = oSecurity.ByteArrayDecryptDES(oFileByte);            
            return oFileByte;
        }

        /// <summary>
        /// 从SQL指定的表格中查询文件保存到二进制字段中
        /// </summary>
        /// <param name="sSql">执行的sql语句</param>
        /// <param name="sIdColumName">查找rowid列的名称</param>
        /// <param name="sFileColumName">二进制列的名称</param>
        /// <param name="nId">查找的rowid</param>
        /// <param name="oFileByte">文件保存在内存中的二进制流</param>
        /// <returns></returns>
        public int BinarySqlUpdate(string sSql, string sIdColumName, string sFileColumName, int nId, byte[] oFileByte, bool isEncrypt)
        {
            // With isEncrypt true, the same Security settings as BinaryUpdate are used, so the
            // stored bytes decrypt the same way BinaryQuery decrypts them.
            if (isEncrypt)
            {
                Security oSecurity = new Security();
                oSecurity.SetClassEncrypt("DESKEY00,DESIV000");
                oFileByte = oSecurity.ByteArrayEncryptDES(oFileByte);
            }
            // sSql runs exactly as given, without the text checks. Because parameters bind by
            // position, it must place the file marker before the id marker, for example "update t
            // set f = ? where id = ?".
            command = new System.Data.OleDb.OleDbCommand(sSql, connection);
            command.CommandTimeout = this.nCommandTimeout;
            // The "?"-prefixed names only label the parameters. Binding still follows the order in
            // which they are added.
            command.Parameters.AddWithValue("?" + sFileColumName, oFileByte);
            command.Parameters.AddWithValue("?" + sIdColumName, nId);
            return command.ExecuteNonQuery();

        }   
        #endregion b/s update 

        /// <summary>
        /// The returned reader is also stored in dataReader, and the caller is responsible for
        /// closing it. ExecuteReader needs an already open connection.
        /// </summary>
        public System.Data.OleDb.OleDbDataReader GetOleDbDataReader(string strSql, bool useTransaction)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            command = new System.Data.OleDb.OleDbCommand(strSql, connection);
            command.CommandTimeout = this.nCommandTimeout;
            if (useTransaction)
            {
                command.Transaction = transaction;
            }
            dataReader = command.ExecuteReader();
            return dataReader;
        }


        public System.Data.OleDb.OleDbDataReader GetOleDbDataReader(string strSql)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            // When ConnectionString contains none of three fixed host strings, the constructor's
            // substitution is reversed and ConnectionString is overwritten for all later calls.
            // The connection field is then replaced with a new, closed connection before the
            // command is built.
            if (ConnectionString.IndexOf("192.168.1.104") < 0 && ConnectionString.IndexOf("192.168.3.32") < 0 && ConnectionString.IndexOf("192.168.0.12") < 0)
            {
                ConnectionString = ConnectionString.Replace(GlobalManager.SqlReplace, "F1A3J6BBA6FC22TF");
                connection = new System.Data.OleDb.OleDbConnection(ConnectionString);
            }
            command = new System.Data.OleDb.OleDbCommand(strSql, connection);
            command.CommandTimeout = this.nCommandTimeout;
            dataReader = command.ExecuteReader();
            return dataReader;
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row, or null when the query returns
        /// no rows.
        /// </summary>
        public object ExecuteOleDbScalar(string strSql, bool useTransaction)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            command = new System.Data.OleDb.OleDbCommand(strSql, connection);
            command.CommandTimeout = this.nCommandTimeout;
            if (useTransaction )
            {
                command.Transaction = transaction;
            }
            return command.ExecuteScalar();
        }
        
        /// <summary>
        /// Creates a fresh DataTable on each call. The adapter wraps the prepared command, so the
        /// timeout and any transaction still apply.
        /// </summary>
        public System.Data.DataTable GetDataTable(string strSql, bool useTransaction)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            dataTable = new DataTable();
            command = new System.Data.OleDb.OleDbCommand(strSql, connection);
            command.CommandTimeout = this.nCommandTimeout;
            if (useTransaction )
            {
                command.Transaction = transaction;
            }
            dataAdapter = new System.Data.OleDb.OleDbDataAdapter(command);
            dataAdapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// The adapter is built directly from the text, so the query runs with no transaction and
        /// the provider's default timeout.
        /// </summary>
        public System.Data.DataTable GetDataTable(string strSql)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            dataTable = new System.Data.DataTable();
            dataAdapter = new System.Data.OleDb.OleDbDataAdapter(strSql, connection);
            dataAdapter.Fill(dataTable);
             return dataTable;
        }

        /// <summary>
        /// Unlike the single-string overloads, these texts are not rewritten, so any ";" or "--"
        /// throws. strTableNames needs at least as many entries as strSqls. If a throw happens
        /// partway, the tables filled so far remain only in the dataSet field.
        /// </summary>
        public System.Data.DataSet GetDataSet(string[] strSqls, string[] strTableNames)
        {
            dataSet = new System.Data.DataSet();
            for (int i = 0; i < strSqls.Length; i++)
            {
                if (strSqls[i].Contains("--") || strSqls[i].Contains("/*") || strSqls[i].Contains("*/") || strSqls[i].Contains(";"))
                {
                    throw new Exception("sql注入" );
                }
                dataAdapter = new System.Data.OleDb.OleDbDataAdapter(strSqls[i], connection);
                dataAdapter.Fill(dataSet, strTableNames[i]);
            }
            return dataSet;
        }
        //填充某一数据集
        public System.Data.DataSet GetDataSet(string[] strSqls)
        {
            dataSet = new System.Data.DataSet();
            for (int i = 0; i < strSqls.Length; i++)
            {
                if (strSqls[i].Contains("--") || strSqls[i].Contains("/*") || strSqls[i].Contains("*/") || strSqls[i].Contains(";"))
                {
                    throw new Exception("sql注入");
                }
                dataAdapter = new System.Data.OleDb.OleDbDataAdapter(strSqls[i], connection);
                // Tables are named by index, so two queries produce tables "0" and "1".
                dataAdapter.Fill(dataSet, i.ToString());
            }
            return dataSet;
        }

        public System.Data.DataSet GetDataSet(string strSql, string strTableName)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入");
            }
            dataSet = new System.Data.DataSet();
            dataAdapter = new System.Data.OleDb.OleDbDataAdapter(strSql, connection);
            // Fill creates the table strTableName in the new DataSet, or adds rows to it if the
            // name already exists.
            dataAdapter.Fill(dataSet, strTableName);
            return dataSet;
        }
        public System.Data.DataSet GetDataSet(string strSql)
        {
            strSql = strSql.Replace(";", "；");
            strSql = strSql.Replace("--", "一");
            if (strSql.Contains("--") || strSql.Contains("/*") || strSql.Contains("*/") || strSql.Contains(";"))
            {
                throw new Exception("sql注入" );
            }
            dataSet = new System.Data.DataSet();
            dataAdapter = new System.Data.OleDb.OleDbDataAdapter(strSql, connection);
            // Without a table name, Fill names the result table "Table".
            dataAdapter.Fill(dataSet);
            return dataSet;
        }
    }
}
