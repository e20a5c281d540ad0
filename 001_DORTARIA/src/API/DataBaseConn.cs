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
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, GetConnectionString()))
            {
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 执行SQL，返回影响的行数
        /// </summary>
        public int getExec(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
