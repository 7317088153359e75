/*
 * Pairs a SqlDataAdapter with the AgTable it filled, so edits can be written back; Fill must come
 * before Save. Each Fill replaces the adapter and table this object keeps, so Save writes only the
 * latest table. The static Get is a separate one-shot read that keeps no state.
 */
using System.Data;
using System.Data.SqlClient;

namespace Obdabex.DB.Common
{
    /// <summary>
    /// 按查询语句填充表，并把表中的增、改、删写回数据库（查询须含主键列）
    /// </summary>
    public class Ag_DataTable
    {
        SqlDataAdapter _da;
        SqlCommandBuilder _cb;
        AgTable _dt;

        public AgTable Fill(SqlConnection sc, string sql, string tableName)
        {
            return Fill(sc, sql, tableName, null);
        }

        public AgTable Fill(SqlConnection sc, string sql, string tableName, SqlTransaction tran)
        {
            // tran may be null; if it is given it must belong to sc, since SqlCommand refuses to
            // run with a transaction from another connection.
            _da = new SqlDataAdapter(new SqlCommand(sql, sc, tran));
            _dt = new AgTable();
            _dt.TableName = tableName;
            // This back reference lets code that holds only the table find this object and call
            // Save.
            _dt.Ag_DataTable = this;
            _da.Fill(_dt);
            return _dt;
        }

        /// <summary>
        /// 保存修改，返回写入的行数
        /// </summary>
        public int Save()
        {
            return Save(null);
        }

        public int Save(SqlTransaction tran)
        {
            // The generated insert, update and delete commands take the select command's
            // transaction; rows are matched by their key columns only.
            _da.SelectCommand.Transaction = tran;
            if (_cb == null)
            {
                // Built on the first Save, it reads the select query's schema to derive insert,
                // update and delete commands, which is why the query must include the key columns.
                _cb = new SqlCommandBuilder(_da);
                _cb.ConflictOption = ConflictOption.OverwriteChanges;
            }
            // Returns the number of rows written. A changed or deleted row whose key matches no
            // database row makes Update throw DBConcurrencyException.
            return _da.Update(_dt);
        }

        /// <summary>
        /// 只读查询（可为多条语句的批处理），返回第一个结果集
        /// </summary>
        public static DataTable Get(SqlConnection sc, string sql, string tableName)
        {
            DataTable dt = new DataTable(tableName);
            // Fill opens and closes sc itself when it is closed, and with a batch only the first
            // result set goes into dt.
            new SqlDataAdapter(new SqlCommand(sql, sc)).Fill(dt);
            return dt;
        }
    }
}
