/*
 * Console demo of StockAccess. It prints the gateway rows and the last seven days' outbound
 * orders. When a tracking number is passed as the first argument, it hands that number to
 * UpdateKDTuisongAcs as a quoted SQL string literal, with inner quotes doubled.
 */
using System;
using System.Data;

namespace SQLServerDAL.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            // 连接字符串取自 App.config（SQLServerDAL.Example.exe.config）中的 SQLServerDAL
            StockAccess sa = new StockAccess();

            // 通信网关
            foreach (DataRow r in sa.GetGateWayAcs().Rows)
                Console.WriteLine(r["PKID"] + " " + r["SMSName"]);

            // 近7天的出库单（type 2），前20条，按单号排序
            DataTable dt = sa.GetChListByWhereAcs3(2, "", "", "", "", DateTime.Today.AddDays(-7), DateTime.Today, "", 1, 1, 0,
                "", "", "", false, DateTime.Today, DateTime.Today, false, "", "DescID", "");
            // Indexing a column the result lacks throws ArgumentException, so these names must
            // match what GetChListByWhereAcs3 returns.
            foreach (DataRow r in dt.Rows)
                Console.WriteLine(r["DescID"] + " " + r["KDDesc"] + " " + r["Amount"]);

            // 命令行给出快递单号时，把它标记为已推送
            if (args.Length > 0)
                sa.UpdateKDTuisongAcs("'" + args[0].Replace("'", "''") + "'");
        }
    }
}
