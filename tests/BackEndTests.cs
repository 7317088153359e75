using System;
using System.Data;
using System.Globalization;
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
    /// Each SOAP operation CallAdmin calls, through the program's own proxies against the
    /// stand-in back end: saves change what later reads return, and failures come back as the
    /// error texts the callers show.
    /// </summary>
    [Collection("BackEnd")]
    public class BackEndTests
    {
        readonly BackEnd backEnd;
        readonly CallService ws = new CallService();
        string err;

        public BackEndTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        DateTime Now { get { return DateTime.Now; } }

        [Fact]
        public void Login_checks_the_encrypted_password_and_gives_the_users_rights()
        {
            DateTime.ParseExact(ws.GetTime(out err), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            string stockId, stockName;
            DataSet ds = ws.Login("", Now, "", "admin", Security.encrypt("admin123"), out stockId, out stockName, out err);
            Assert.Equal("", err);
            Assert.Equal("ZZZZZZZZZZZZ", ds.Tables["BaseUser"].Rows[0]["RoleGroupPKID"]);
            Assert.Equal("", stockName);
            ws.Login("", Now, "", "admin", Security.encrypt("wrong"), out stockId, out stockName, out err);
            Assert.Equal("密码错误", err);
            ws.Login("", Now, "", "nobody", Security.encrypt("admin123"), out stockId, out stockName, out err);
            Assert.Equal("用户名不存在", err);
            ds = ws.Login("", Now, "", "user01", Security.encrypt("user123"), out stockId, out stockName, out err);
            Assert.Equal("门店仓", stockName);

            byte[] jg;
            string file;
            DataTable rights = ws.GetRightByAdminId("", Now, "", "user01", out err, out jg, out file).Tables[0];
            Assert.Equal(49, rights.Rows.Count);
            Assert.Contains(rights.Rows.Cast<DataRow>(), r => (int)r["RoleValue"] == 0);
        }

        [Fact]
        public void Lookups_answer_under_the_table_names_the_forms_read()
        {
            Assert.NotEmpty(ws.GetZhuDaProduct("", Now, "", "admin", out err).Tables["BaseCustom"].Rows);
            Assert.NotEmpty(ws.GetMeiTi("", Now, "", "admin", out err).Tables["BaseCustom"].Rows);
            Assert.NotEmpty(ws.GetGysList("", Now, "", "admin", out err).Tables["BaseBranch"].Rows);
            Assert.NotEmpty(ws.GetZdType("", Now, "", "admin", out err).Tables["PubStaticData"].Rows);
            DataTable config = ws.GetPubConfig("", Now, "", "admin", new[] { 4100, 4103 }, out err).Tables["PubConfig"];
            Assert.Equal(new[] { "4100", "4103" }, config.Rows.Cast<DataRow>().Select(r => r["ConfigID"].ToString()));

            int inUse = ws.GetPropList("", Now, "", "admin", "BaseStock", out err).Tables["BaseStock"].Rows.Count;
            int all = ws.GetPropList("", Now, "", "admin", "AllBaseStock", out err).Tables["BaseStock"].Rows.Count;
            Assert.True(all > inUse);
            ws.GetPropList("", Now, "", "admin", "Nothing", out err);
            Assert.Equal("没有该基础资料：Nothing", err);
        }

        [Fact]
        public void Static_data_and_log_are_saved()
        {
            Assert.Empty(ws.getPubStaticData("", Now, "", "admin", 2020051301, out err).Tables["PubStaticData"].Rows);
            Assert.True(ws.savePubStaticData("", Now, "", "admin", 2020051301, "2024-06-01 10:00:00", out err));
            Assert.Equal("2024-06-01 10:00:00", ws.getPubStaticData("", Now, "", "admin", 2020051301, out err).Tables["PubStaticData"].Rows[0]["Value"]);
            Assert.True(ws.InsertWeblog("", Now, "", "admin", 8, "测试日志", out err));
        }

        [Fact]
        public void Cloud_stock_settings_and_syncs_are_kept_per_stock()
        {
            Assert.True(ws.saveStockReal("", Now, "", "admin", "001", 1, 2, 1, "{\"uploadAddress\":1}", 0, out err));
            DataRow stock = ws.GetStock("", Now, "", "admin", "001", out err).Tables[0].Rows[0];
            Assert.Equal(new object[] { 1, 2, 1, "{\"uploadAddress\":1}" }, new[] { stock["updateKc"], stock["KcReal"], stock["updateOrder"], stock["stockinfo"] });

            DataTable kc = new DataTable();
            foreach (string c in "warehouseCode,barcode".Split(',')) kc.Columns.Add(c, typeof(string));
            foreach (string c in "number,roadNumber,salableNumber,pickNumber".Split(',')) kc.Columns.Add(c, typeof(int));
            kc.Rows.Add("101", "A1001-M", 9, 0, 9, 0);
            DataSet ds = new DataSet();
            ds.Tables.Add(kc);
            Assert.True(ws.saveStockKc("", Now, "", "admin", ds, "{\"stocktime\":\"2024-06-01T10:00:00\"}", out err));
            Assert.Equal("{\"stocktime\":\"2024-06-01T10:00:00\"}", ws.GetStock("", Now, "", "admin", "001", out err).Tables[0].Rows[0]["stockinfo"]);

            DataTable states = new DataTable();
            foreach (string c in "ordercode,ordernumber,merchantid,platformid,mailno,expresscode,cwOrderNumber".Split(',')) states.Columns.Add(c, typeof(string));
            states.Columns.Add("orderstate", typeof(int));
            states.Rows.Add(null, "D240601", "M1001", "1", "SF1000000001", "SF", "CW0001", 2);
            ds = new DataSet();
            ds.Tables.Add(states);
            Assert.True(ws.SaveWarehouseOrderState("", Now, "", "admin", ds, out err));

            ws.GetStock("", Now, "", "admin", "999", out err);
            Assert.Equal("没有该仓库：999", err);
        }

        [Fact]
        public void Deleted_documents_are_searched_recovered_and_removed()
        {
            byte[] jg;
            string file;
            Func<string, string, DataTable> search = (remark, stocks) => ws.GetRecoverOrder("", Now, "", "admin", remark, stocks, "", Now.AddDays(-7), Now, out err, out jg, out file).Tables["StockIO"];
            DataTable all = search("", "");
            Assert.Equal(new[] { 200, 201, 202, 204, 205, 207, 208, 216 }, all.Rows.Cast<DataRow>().Select(r => (int)r["IOCategoryFlag"]));
            Assert.IsType<byte>(all.Rows[0]["DoneFlag"]);
            Assert.Equal(4, search("", "002").Rows.Count);
            Assert.Single(search("误删单据3", "").Rows);

            Assert.True(ws.RecoverOrder("", Now, "", "admin", 3, out err));
            Assert.True(ws.DeleteRecoverOrder("", Now, "", "admin", 5, out err));
            Assert.Empty(search("误删单据3", "").Rows);
            Assert.Equal(6, search("", "").Rows.Count);
            Assert.False(ws.DeleteRecoverOrder("", Now, "", "admin", 3, out err));
            Assert.Equal("该单据不存在或已经还原", err);
        }

        [Fact]
        public void Size_details_are_added_changed_stopped_and_deleted()
        {
            DataSet ds = ws.GetPropDatail("", Now, "", "admin", out err);
            Assert.NotEmpty(ds.Tables["BaseSizeTwoView"].Rows);
            Assert.NotEmpty(ds.Tables["BaseSizeOneView"].Rows);
            Func<int, string, int> found = (ty, text) => ws.GetPropListBySearch("", Now, "", "admin", ty, text, "BaseSizeOneView", out err).Tables[0].Rows.Count;

            Assert.True(ws.SavePropDatail("", Now, "", "admin", "", "", "02", "41", "41码", 4, out err));
            Assert.True(ws.SavePropDatail("", Now, "", "admin", "02", "41", "02", "42", "42码", 4, out err));
            Assert.Equal(0, found(1, "41码"));
            Assert.Equal(1, found(0, "42码"));
            Assert.False(ws.SavePropDatail("", Now, "", "admin", "", "", "02", "42", "重复", 5, out err));
            Assert.Equal("规格二编号已存在：42", err);

            Assert.True(ws.UpdatePropDetail("", Now, "", "admin", "02", "42", 1, out err));
            Assert.Equal(0, found(0, "42码"));
            Assert.Equal(1, found(1, "42码"));
            Assert.True(ws.UpdatePropDetail("", Now, "", "admin", "02", "42", -1, out err));
            Assert.Equal(0, found(1, "42码"));
            Assert.False(ws.UpdatePropDetail("", Now, "", "admin", "01", "S", -1, out err));
            Assert.Equal("该规格二明细已经使用，不能删除", err);
        }

        [Fact]
        public void Courier_print_settings_are_saved_read_and_cleared()
        {
            DataTable kd = ws.getkdprintinto("", Now, "", "admin", out err).Tables[0];
            Assert.Equal(Enumerable.Range(0, 14), kd.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["SideTemplateID"])));
            Assert.Equal(14, ws.GetKdList("", Now, "", "admin", out err).Tables[0].Rows.Count);

            Assert.True(ws.savekdprint1("", Now, "", "admin", 2, "p", "pw", "", "", "C002", "", "", 5, 6, "", "url", "", "123", "{}", "打印机", "{\"Name\":\"A\"}", out err));
            DataRow row = ws.GetKdListById("", Now, "", "admin", 2, out err).Tables[0].Rows[0];
            Assert.Equal("C002|{\"Name\":\"A\"}|5", row["customerCode"] + "|" + row["faceinfo"] + "|" + row["jdtime"]);
            Assert.True(ws.savekdprint("", Now, "", "admin", 2, "p", "pw", "", "", "C003", "", "", 0, 0, "", "url", "", "123", "{}", "打印机", out err));
            Assert.Equal("C003", ws.GetKdListById("", Now, "", "admin", 2, out err).Tables[0].Rows[0]["customerCode"]);
            Assert.True(ws.clearkdprint("", Now, "", "admin", 2, out err));
            Assert.Equal("", ws.GetKdListById("", Now, "", "admin", 2, out err).Tables[0].Rows[0]["customerCode"].ToString());
            Assert.False(ws.savekdprint("", Now, "", "admin", 99, "", "", "", "", "", "", "", 0, 0, "", "", "", "", "", "", out err));
            Assert.Equal("没有该快递公司的信息", err);

            DataTable site = kd.Clone();
            site.ImportRow(kd.Rows[0]);
            site.Rows[0]["KdWebsite"] = "www.kd.example";
            DataSet ds = new DataSet();
            ds.Tables.Add(site);
            Assert.True(ws.updateKdWebsite("", Now, "", "admin", ds, out err));
            Assert.Equal("www.kd.example", ws.GetKdListById("", Now, "", "admin", 1, out err).Tables[0].Rows[0]["KdWebsite"]);
        }

        [Fact]
        public void Goods_images_are_stored_by_goods_number()
        {
            DataTable images = new DataTable("GoodsImage");
            images.Columns.Add("Key", typeof(string));
            images.Columns.Add("Value", typeof(byte[]));
            images.Rows.Add("A1001", new byte[] { 1, 2 });
            images.Rows.Add("A1002", new byte[] { 3 });
            images.Rows.Add("X0000", new byte[] { 4 });
            DataSet ds = new DataSet();
            ds.Tables.Add(images);
            string success, fail;
            Assert.True(ws.SaveGoodsImage("", Now, "", "admin", ds, out success, out fail, out err));
            Assert.Equal("A1001 A1002|X0000", success + "|" + fail);
            Assert.False(ws.SaveGoodsImage("", Now, "", "admin", new DataSet(), out success, out fail, out err));
            Assert.Equal("没有要上传的图片", err);
        }

        [Fact]
        public void Update_check_and_settings_come_from_the_server()
        {
            NService ns = new NService();
            string version;
            Assert.Null(ns.CheckUpdate("", Now, "", "admin", "1.0.0.0", out err, out version));
            Assert.Equal("1.0.0.0|", version + "|" + err);
            ns.CheckUpdate("", Now, "", "admin", "0.9.0.0", out err, out version);
            Assert.Equal("服务器上没有升级包1.0.0.0Update.tmp", err);
            File.WriteAllBytes(Path.Combine(backEnd.Data, "1.0.0.0Update.tmp"), new byte[] { 7, 8 });
            Assert.Equal(new byte[] { 7, 8 }, ns.CheckUpdate("", Now, "", "admin", "0.9.0.0", out err, out version));

            bool b1, b2, b3, b4;
            int amountBs;
            ns.GetSetting5("", Now, "", "admin", out b1, out b2, out b3, out b4, out amountBs);
            Assert.Equal(new object[] { true, false, true, true, 2 }, new object[] { b1, b2, b3, b4, amountBs });
        }

        [Fact]
        public void Courier_accounts_are_registered_and_web_sites_looked_up()
        {
            KdService kd = new KdService();
            Assert.True(kd.AddKDAccount("", Now, "", "顺丰", "p", "pw", "", "", "C001", "", "", 0, 0, "", "url", "123", "", out err));
            Assert.True(kd.AddJqKDAccount("", Now, "", "京东", "p", "pw", "", "", "C002", "J1", "key", 1, 2, "r", "url", "123", "", 1, 3002, 3002, out err));
            Assert.False(kd.AddKDAccount("", Now, "", "", "p", "pw", "", "", "", "", "", 0, 0, "", "", "", "", out err));
            Assert.Equal("快递公司名称不能为空", err);
            DataTable sites = kd.GetKdWebsite("", Now, "", "顺丰,韵达,无此快递", out err).Tables[0];
            Assert.Equal(new[] { "顺丰", "韵达" }, sites.Rows.Cast<DataRow>().Select(r => r["IcKDDesc"].ToString()));
        }
    }
}
