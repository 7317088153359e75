/*
 * Each fact sends one of the program's SOAP calls to the back end given by the BackEnd collection
 * fixture, then checks the effect through a second call (a saved row read back, a saved file
 * returned) or checks the error text left in err. xUnit makes a new class instance for each fact,
 * so the proxy and err start fresh every time.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using CallAdmin.Call;
using CallAdmin.KD;
using CallAdmin.Y3;
using Obdabex.WinApp.Common;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The SOAP operations that only frmLogin's login flow calls (behind the licence check, so no
    /// test of the program reaches them), through the program's own proxies against the stand-in
    /// back end: saves change what later reads return, and failures come back as the error texts
    /// the callers show. The form tests reach the other operations.
    /// </summary>
    [Collection("BackEnd")]
    public class BackEndTests
    {
        /// <summary>
        /// Used only for its Data folder, where the update test drops the package file.
        /// </summary>
        readonly BackEnd backEnd;
        readonly CallService ws = new CallService();
        /// <summary>
        /// Receives the out error text of the last call; each assert reads it straight after the
        /// call that set it.
        /// </summary>
        string err;

        public BackEndTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        DateTime Now { get { return DateTime.Now; } }

        [Fact]
        public void Courier_print_settings_are_listed_and_saved_and_web_sites_updated()
        {
            DataTable kd = ws.getkdprintinto("", Now, "", "admin", out err).Tables[0];
            // The listing gives 14 rows whose SideTemplateID runs 0 to 13 in order, which is what
            // Enumerable.Range(0, 14) yields.
            Assert.Equal(Enumerable.Range(0, 14), kd.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["SideTemplateID"])));

            Assert.True(ws.savekdprint("", Now, "", "admin", 2, "p", "pw", "", "", "C003", "", "", 0, 0, "", "url", "", "123", "{}", "打印机", out err));
            Assert.Equal("C003", ws.GetKdListById("", Now, "", "admin", 2, out err).Tables[0].Rows[0]["customerCode"]);
            // Id 99 has no courier, so the save returns false and err carries the text checked
            // next.
            Assert.False(ws.savekdprint("", Now, "", "admin", 99, "", "", "", "", "", "", "", 0, 0, "", "", "", "", "", "", out err));
            Assert.Equal("没有该快递公司的信息", err);

            // Clone copies only the columns, so the set sent holds just the first listed row, the
            // one read back below through id 1.
            DataTable site = kd.Clone();
            site.ImportRow(kd.Rows[0]);
            site.Rows[0]["KdWebsite"] = "www.kd.example";
            DataSet ds = new DataSet();
            ds.Tables.Add(site);
            Assert.True(ws.updateKdWebsite("", Now, "", "admin", ds, out err));
            Assert.Equal("www.kd.example", ws.GetKdListById("", Now, "", "admin", 1, out err).Tables[0].Rows[0]["KdWebsite"]);
        }

        [Fact]
        public void Update_check_gives_the_servers_version_and_its_package()
        {
            NService ns = new NService();
            string version;
            Assert.Null(ns.CheckUpdate("", Now, "", "admin", "1.0.0.0", out err, out version));
            Assert.Equal("1.0.0.0|", version + "|" + err);
            ns.CheckUpdate("", Now, "", "admin", "0.9.0.0", out err, out version);
            // With no package file in the data folder yet, the error names the file it looked for.
            Assert.Equal("服务器上没有升级包1.0.0.0Update.tmp", err);
            File.WriteAllBytes(Path.Combine(backEnd.Data, "1.0.0.0Update.tmp"), new byte[] { 7, 8 });
            // The same call now returns the bytes just written.
            Assert.Equal(new byte[] { 7, 8 }, ns.CheckUpdate("", Now, "", "admin", "0.9.0.0", out err, out version));
        }

        [Fact]
        public void Courier_accounts_are_registered_and_web_sites_looked_up()
        {
            KdService kd = new KdService();
            Assert.True(kd.AddKDAccount("", Now, "", "顺丰", "p", "pw", "", "", "C001", "", "", 0, 0, "", "url", "123", "", out err));
            Assert.False(kd.AddKDAccount("", Now, "", "", "p", "pw", "", "", "", "", "", 0, 0, "", "", "", "", out err));
            Assert.Equal("快递公司名称不能为空", err);
            // Only the two known couriers come back, in the order asked; the unknown name gives no
            // row.
            DataTable sites = kd.GetKdWebsite("", Now, "", "顺丰,韵达,无此快递", out err).Tables[0];
            Assert.Equal(new[] { "顺丰", "韵达" }, sites.Rows.Cast<DataRow>().Select(r => r["IcKDDesc"].ToString()));
        }
    }
}
