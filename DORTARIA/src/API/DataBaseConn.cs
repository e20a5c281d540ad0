/*
 * Builds an OLE DB connection string and a server address from appSettings keys, and runs SQL
 * against that database. Every query or command opens its own connection from GetConnectionString,
 * so no connection is kept between calls. getDT fills a DataTable through a data adapter and can
 * bind positional ? parameters in order. NewCode calls the parameterized getDT to test candidate
 * codes. The array form of getExec runs several statements on one connection and transaction, and
 * commits only if every statement succeeds.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;

namespace DORTARIA.API
{
    /// <summary>
    /// 数据库连接：连接串与文件服务器地址都取自配置文件
    /// </summary>
    public class DataBaseConn
    {
        /// <summary>
        /// OLE DB 连接串
        /// </summary>
        public string GetConnectionString()
        {
            // The AppSettings indexer returns null for a missing key, and null concatenates as
            // empty text, so an absent Password key still yields "Password=" with no value.
            return "Provider=" + ConfigurationManager.AppSettings["Provider"]
                + ";Data Source=" + ConfigurationManager.AppSettings["DataSource"]
                + ";Initial Catalog=" + ConfigurationManager.AppSettings["InitialCatalog"]
                + ";User ID=" + ConfigurationManager.AppSettings["UserID"]
                + ";Password=" + ConfigurationManager.AppSettings["Password"];
        }

        /// <summary>
        /// V3Server 远程对象地址
        /// </summary>
        public string GetIP()
        {
            return "http://" + ConfigurationManager.AppSettings["ServerIP"] + ":" + ConfigurationManager.AppSettings["ServerPort"]
                + "/" + ConfigurationManager.AppSettings["ServerUri"];
        }

        /// <summary>
        /// 查询，返回数据表
        /// </summary>
        public DataTable getDT(string sql)
        {
            DataTable dt = new DataTable();
            // The adapter creates its connection from the string, and Fill opens and closes that
            // connection itself, so no explicit Open is needed.
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, GetConnectionString()))
            {
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 带参数的查询：values 依次绑定 SQL 中的 ?
        /// </summary>
        public DataTable getDT(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, GetConnectionString()))
            {
                // OLE DB binds parameters by position, not by name, so values must come in the
                // same order as the ? marks.
                foreach (object value in values)
                {
                    da.SelectCommand.Parameters.AddWithValue("?", value);
                }
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 新单号：前缀+时间，table 的 column 中已有时再加 -序号
        /// </summary>
        public string NewCode(string prefix, string table, string column)
        {
            // The base code is the prefix followed by 14 digits for year, month, day, hour, minute
            // and second.
            string basecode = prefix + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            string code = basecode;
            // While the candidate already exists in the column, the loop tries basecode-1,
            // basecode-2 and so on. The table and column names are placed into the SQL text, and
            // only the code itself is bound as a parameter.
            for (int i = 1; getDT("select " + column + " from " + table + " where " + column + "=?", code).Rows.Count > 0; i++)
            {
                code = basecode + "-" + i;
            }
            return code;
        }

        /// <summary>
        /// 执行SQL，返回影响的行数
        /// </summary>
        public int getExec(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                // The using block disposes the connection even though the return happens inside
                // it.
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 在一个事务中依次执行 sqls[i]（values[i] 依次绑定其中的 ?）：全部成功才提交，否则回滚并返回 false
        /// </summary>
        public bool getExec(string[] sqls, object[][] values)
        {
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                conn.Open();
                // The transaction is attached to the command because OLE DB requires a command to
                // carry the transaction that is pending on its connection.
                cmd.Transaction = conn.BeginTransaction();
                try
                {
                    for (int i = 0; i < sqls.Length; i++)
                    {
                        cmd.CommandText = sqls[i];
                        // Parameters are cleared for each statement so that it binds only its own
                        // values[i]. A null element is bound as an empty string. A null inner
                        // array, or values shorter than sqls, throws inside the try and therefore
                        // ends in rollback and false.
                        cmd.Parameters.Clear();
                        foreach (object value in values[i])
                            cmd.Parameters.AddWithValue("?", value ?? "");
                        cmd.ExecuteNonQuery();
                    }
                    cmd.Transaction.Commit();
                    return true;
                }
                catch (Exception)
                {
                    // Any exception undoes every statement already run in this call, and the
                    // caller sees only false.
                    cmd.Transaction.Rollback();
                    return false;
                }
            }
        }
    }
}
