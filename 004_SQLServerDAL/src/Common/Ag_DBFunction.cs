/*
 * Reads one scalar value through a connection that may already be open. It opens the connection
 * only when it was not open, and in finally closes only what it opened, so a caller's open
 * connection stays open even when the query throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Obdabex.DB.Common
{
    public static class Ag_DBFunction
    {
        /// <summary>
        /// 取查询结果第一行第一列的值；没有行或值为空时，nullToEmpty 为 true 返回空字符串，否则返回 null
        /// </summary>
        public static string Get_FirstFldFromDB(SqlConnection sc, string sql, bool nullToEmpty)
        {
            bool open = sc.State != ConnectionState.Open;
            if (open) sc.Open();
            try
            {
                object o = new SqlCommand(sql, sc).ExecuteScalar();
                // ExecuteScalar gives null when there are no rows and DBNull.Value when the first
                // cell is NULL; both follow nullToEmpty.
                if (o == null || o == DBNull.Value)
                    return nullToEmpty ? "" : null;
                return o.ToString();
            }
            finally
            {
                if (open) sc.Close();
            }
        }
    }
}
