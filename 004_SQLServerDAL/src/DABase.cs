/*
 * Gives derived data-access classes one shared SqlConnection, built from the SQLServerDAL
 * connection string in the running program's config file; construction fails when that entry is
 * missing. ExcuteSQL opens the connection only if it is not already open and closes only what it
 * opened, so derived code can hold it open across several calls.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace SQLServerDAL
{
    /// <summary>
    /// 数据访问基类：连接取自调用程序配置文件 connectionStrings 中名为 SQLServerDAL 的连接字符串
    /// </summary>
    public class DABase
    {
        const string ConnectionName = "SQLServerDAL";

        protected SqlConnection _sc;

        public DABase()
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[ConnectionName];
            if (cs == null)
                throw new ConfigurationErrorsException("配置文件缺少连接字符串 " + ConnectionName);
            _sc = new SqlConnection(cs.ConnectionString);
        }

        /// <summary>
        /// 执行SQL语句，返回受影响的行数
        /// </summary>
        protected int ExcuteSQL(string sql)
        {
            bool open = _sc.State != ConnectionState.Open;
            if (open) _sc.Open();
            try
            {
                return new SqlCommand(sql, _sc).ExecuteNonQuery();
            }
            finally
            {
                if (open) _sc.Close();
            }
        }
    }
}
