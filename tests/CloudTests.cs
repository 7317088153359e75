using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CallAdmin;
using Newtonsoft.Json;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The cloud warehouse: 仓库设定 and frmWarehouseSet, frmMain's order-state sync (timer2) and
    /// stock sync (getwarehousekc), and the cloud API calls of warehouse.cs and Logistics.cs against
    /// the stand-in's /jqapi. Each run starts where a login ends.
    /// </summary>
    [Collection("BackEnd")]
    public class CloudTests
    {
        readonly BackEnd backEnd;

        public CloudTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
            backEnd.Restart();
            // What earlier runs left in the statics: their stocks, and a token the new server never issued.
            frmMain.DtStock = null;
            frmMain.DtAllStock = null;
            // MinValue makes the held token look long expired, so the next warehouse.Token asks
            // the token endpoint again.
            warehouse.CreateAccessTokenTime = DateTime.MinValue;
            warehouse.Platformlist = null;
        }

        static frmMain Main()
        {
            // Login messages land in this list; the assert requires the login to show none.
            List<string> messages = new List<string>();
            frmMain form = Session.ShowMain("admin", "admin123", messages);
            Assert.Empty(messages);
            return form;
        }

        static ToolStripItem Menu(frmMain form, string name)
        {
            // A field that is not there makes GetField return null, and GetValue then throws
            // NullReferenceException.
            return (ToolStripItem)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // One tick of timer2 as its Timer gives it.
        static void Tick(frmMain form)
        {
            // The handler is invoked with a null sender, on the UI thread through Ui.Run.
            Ui.Run(() => typeof(frmMain).GetMethod("timer2_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));
        }

        static string Static(DataSet store, int id)
        {
            // Gives null when no row has the Id (the off-switch fact relies on this) and throws if
            // two rows share it.
            return store.Tables["PubStaticData"].Select("Id = " + id).Select(r => r["Value"].ToString()).SingleOrDefault();
        }

        static DataRow Stock(DataSet store, string id)
        {
            // Throws IndexOutOfRangeException when no stock has the id.
            return store.Tables["BaseStock"].Select("StockPKID = '" + id + "'")[0];
        }

        static StockSetInfo Info(DataRow stock)
        {
            return JsonConvert.DeserializeObject<StockSetInfo>(stock["stockinfo"].ToString());
        }

        static string[] Rows(DataTable table, string columns)
        {
            // Each row becomes its listed columns joined by spaces, e.g. "D240601 2 SF
            // SF1000000001 CW0001".
            return table.Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Split(',').Select(c => r[c].ToString()))).ToArray();
        }

        static ComboBox[] Combos(Form f)
        {
            return new[] { "comboBox1", "comboBox2", "comboBox3", "comboBox4" }.Select(n => (ComboBox)f.Controls[n]).ToArray();
        }

        // Load shows frmTiShi and lets the message loop run: the settings are there once it is hidden.
        static bool Loaded(Form f)
        {
            // The Ui.Modal callbacks return false until this holds, and true once they have acted
            // on the form.
            return f is frmWarehouseSet && !Application.OpenForms.OfType<frmTiShi>().Any(t => t.Visible);
        }

        [Fact]
        public void Stock_setup_lists_the_stocks_and_opens_and_saves_the_cloud_settings_of_one()
        {
            frmMain form = Main();
            try
            {
                // The order sync has read every stock, the stopped one too, before 仓库设定 opens.
                Tick(form);
                Ui.Run(() => Menu(form, "toolStock").PerformClick());
                Form stocks = Ui.Run(() => form.MdiChildren.Single(f => f is frmPropDetail));
                ListBox list = Ui.Run(() => stocks.Controls.OfType<ListBox>().Single());
                Button open = Ui.Run(() => stocks.Controls.OfType<Button>().Single());
                Assert.Equal(new[] { "云仓总仓", "门店仓" }, Ui.Run(() => list.Items.Cast<DataRowView>().Select(r => r["StockDesc"].ToString()).ToArray()));

                // Picks stock 001 by value before the button opens its settings.
                Ui.Run(() => list.SelectedValue = "001");
                Ui.Modal(open.PerformClick, f =>
                {
                    if (!Loaded(f))
                        return false;
                    Assert.Equal(new[] { "可销售", "是", "是", "是" }, Combos(f).Select(c => c.Text));
                    // First box to 2, the other three to 1, then button1 saves; the next open
                    // shows these as 可配货 and 否.
                    Combos(f)[0].SelectedValue = 2;
                    for (int i = 1; i < 4; i++)
                        Combos(f)[i].SelectedValue = 1;
                    ((Button)f.Controls["button1"]).PerformClick();
                    return true;
                });
                Ui.Modal(open.PerformClick, f =>
                {
                    if (!Loaded(f))
                        return false;
                    Assert.Equal(new[] { "可配货", "否", "否", "否" }, Combos(f).Select(c => c.Text));
                    f.Close();
                    return true;
                });
            }
            finally
            {
                // Disposed in finally so a failed assert inside still closes the main form.
                Ui.Run(form.Dispose);
            }
            DataSet store = backEnd.Store();
            DataRow stock = Stock(store, "001");
            // Joined as updateKc, KcReal, updateOrder: the saved 1 2 1, and uploadAddress 1 below,
            // are the values picked above.
            Assert.Equal("1 2 1", string.Join(" ", stock["updateKc"], stock["KcReal"], stock["updateOrder"]));
            Assert.Equal(1, Info(stock).uploadAddress);
            // The order sync's time stays in the settings saved after it.
            Assert.Equal(Convert.ToDateTime(Static(store, 2020051302)), Info(stock).ordertime);
        }

        [Fact]
        public void Order_state_sync_saves_the_cloud_confirmations_and_keeps_the_stock_settings()
        {
            frmMain form = Main();
            try
            {
                Tick(form);
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
            DataSet store = backEnd.Store();
            // Confirmation 2 has no waybill yet.
            Assert.Equal(new[] { "D240601 2 SF SF1000000001 CW0001", "D240603 2 YD YD2000000003 CW0003" }, Rows(store.Tables["WarehouseOrderState"], "ordernumber,orderstate,expresscode,mailno,cwOrderNumber"));
            Assert.Equal("3", Static(store, 20210812));
            DateTime run = Convert.ToDateTime(Static(store, 2020051302));
            // The tick stores its run time under 2020051302; it must be within a minute of now.
            Assert.True((DateTime.Now - run).TotalMinutes < 1);
            DataRow stock = Stock(store, "001");
            Assert.Equal(run, Info(stock).ordertime);
            // The tick leaves the seeded flags 0 1 0 of stock 001 as they were.
            Assert.Equal("0 1 0", string.Join(" ", stock["updateKc"], stock["KcReal"], stock["updateOrder"]));
        }

        [Fact]
        public void Order_state_sync_runs_only_with_the_cloud_on_and_logs_its_errors()
        {
            // With ConfigID 4100 at 0 the tick does nothing: no state rows, no run time and no log
            // entry, as the asserts below check.
            backEnd.Edit(data => data.Tables["PubConfig"].Select("ConfigID = 4100")[0]["ConfigValue"] = "0");
            frmMain form = Main();
            Tick(form);
            Ui.Run(form.Dispose);
            DataSet store = backEnd.Store();
            Assert.Empty(store.Tables["WarehouseOrderState"].Rows);
            Assert.Null(Static(store, 2020051302));
            Assert.Empty(store.Tables["WebLog"].Rows);

            backEnd.Edit(data =>
            {
                data.Tables["PubConfig"].Select("ConfigID = 4100")[0]["ConfigValue"] = "1";
                data.Tables["PubConfig"].Select("ConfigID = 4102")[0]["ConfigValue"] = "wrong";
            });
            // A new login, so the changed configuration is read.
            form = Main();
            Tick(form);
            Ui.Run(form.Dispose);
            store = backEnd.Store();
            Assert.Equal(new[] { "8 admin下载云仓云仓总仓仓库的订单状态异常获取计费云登录授权凭证失败，原因：invalid_client" }, Rows(store.Tables["WebLog"], "Type,Remark"));
            Assert.Empty(store.Tables["WarehouseOrderState"].Rows);
        }

        [Fact]
        public void Manual_stock_sync_saves_the_cloud_stock_of_every_cloud_stock()
        {
            // The stopped stock 003 is a cloud stock too, of warehouse 102.
            backEnd.Edit(data =>
            {
                DataRow old = Stock(data, "003");
                old["iswarehouse"] = 1;
                old["platformid"] = 1;
                old["warehousecode"] = "102";
                // Stock 003 now takes part in the sync, pointing at warehouse 102.
                old["updateKc"] = 0;
            });
            frmMain form = Main();
            try
            {
                // 仓库设定 has read the stocks in use before the sync.
                Ui.Run(() => Menu(form, "toolStock").PerformClick());
                // true asks for the manual sync.
                Ui.Run(() => frmMain.getwarehousekc(true));
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
            DataSet store = backEnd.Store();
            // Rows for warehouses 101 and 102 show that stock 003, though stopped, was synced too.
            Assert.Equal(new[] { "101 A1001-M 50 40 3", "101 A1002-L 20 18 2", "102 B2001-39 8 8 0" }, Rows(store.Tables["StockKc"], "warehouseCode,barcode,number,salableNumber,pickNumber"));
            // Both stocks get the same run time stored under 2020051301.
            DateTime run = Convert.ToDateTime(Static(store, 2020051301));
            Assert.Equal(run, Info(Stock(store, "001")).stocktime);
            Assert.Equal(run, Info(Stock(store, "003")).stocktime);
        }

        [Fact]
        public void Automatic_stock_sync_waits_two_hours_and_a_manual_one_rethrows_the_api_error()
        {
            string hourAgo = DateTime.Now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:ss");
            backEnd.Edit(data => data.Tables["PubStaticData"].Rows.Add(2020051301, null, hourAgo));
            Ui.Run(Main().Dispose);
            // The last run is one hour old, inside the two-hour wait, so the automatic sync saves
            // nothing and keeps the stored time.
            Ui.Run(() => frmMain.getwarehousekc(false));
            Assert.Empty(backEnd.Store().Tables["StockKc"].Rows);
            Assert.Equal(hourAgo, Static(backEnd.Store(), 2020051301));
            // The manual sync ignores the wait and saves the two rows of warehouse 101.
            Ui.Run(() => frmMain.getwarehousekc(true));
            Assert.Equal(2, backEnd.Store().Tables["StockKc"].Rows.Count);

            // The server starts again and no longer knows the token the program holds.
            backEnd.Edit(data => data.Tables["PubStaticData"].Select("Id = 2020051301")[0]["Value"] = DateTime.Now.AddHours(-3).ToString("yyyy-MM-dd HH:mm:ss"));
            // Three hours old passes the wait; the refused call is logged as one WebLog row of
            // Type 8 and not thrown.
            Ui.Run(() => frmMain.getwarehousekc(false));
            Assert.Equal(new[] { "8 admin下载云仓云仓总仓仓库实时库存异常访问凭证无效或已过期，请重新获取" }, Rows(backEnd.Store().Tables["WebLog"], "Type,Remark"));
            // The manual sync throws, carrying the API's message unchanged.
            Exception error = Assert.Throws<Exception>(() => Ui.Run(() => frmMain.getwarehousekc(true)));
            Assert.Equal("访问凭证无效或已过期，请重新获取", error.Message);
        }

        [Fact]
        public void Token_and_the_warehouse_lists_come_from_the_cloud_api()
        {
            Ui.Run(Main().Dispose);
            Y3CloudAccessToken token = warehouse.Token;
            // The token is cached: a second read gives the same object.
            Assert.Same(token, warehouse.Token);
            // Renewed 180 s before it runs out.
            warehouse.CreateAccessTokenTime = DateTime.Now.AddSeconds(170 - token.expires_in);
            Assert.NotEqual(token.access_token, warehouse.Token.access_token);

            Func<IEnumerable<SelectResponse>, string[]> texts = items => items.Select(i => i.Name + " " + i.Value).ToArray();
            // The constructor set Platformlist to null; the login filled it again.
            Assert.Equal(new[] { "云店仓储 1 云店 云店", "顺丰仓储 2 顺丰 顺丰" }, warehouse.Platformlist.Select(p => p.Name + " " + p.Value + " " + p.Type + " " + p.TypeName));
            warehouse w = new warehouse();
            Assert.Equal(new[] { "旗舰店 SHOP01", "专卖店 SHOP02" }, texts(w.GetShopList(1)));
            Assert.Equal(new[] { "华东云仓 101", "华南云仓 102" }, texts(w.GetWarehouse(1)));
            // With id 0 the list is not narrowed: all three warehouses.
            Assert.Equal(3, w.GetWarehouse(0).Count);
            // The list opens with a 请选择 entry whose value is empty.
            Assert.Equal(new[] { "请选择 ", "顺丰速运 SF", "韵达快递 YD", "顺丰速运 SF" }, texts(w.GetWarehousekd()));
            Assert.Equal(new[] { "请选择 ", "顺丰速运 SF", "中通快递 ZTO" }, texts(w.GetWareShopCode()));
        }

        [Fact]
        public void Stock_products_and_delivery_orders_go_through_the_cloud_api()
        {
            Ui.Run(Main().Dispose);
            warehouse w = new warehouse();
            ApiResponse<List<StockResponse>> stock = w.GetStockList(new StockRequest { wmsId = 1, warehouseid = 101, starttime = DateTime.Now.AddDays(-1).ToUnixTimeStampMs(), endtime = DateTime.Now.AddMinutes(1).ToUnixTimeStampMs() });
            Assert.Equal(new[] { "A1001-M 50", "A1002-L 20" }, stock.Data.Select(s => s.barcode + " " + s.number));
            Assert.Equal("2", w.SyncProduct(new List<SyncProductRequest> { new SyncProductRequest { ProductCode = "A1001", ProductName = "男士羽绒服" }, new SyncProductRequest { ProductCode = "C3001", ProductName = "围巾" } }).Data);
            Assert.Equal(2, backEnd.Store().Tables["CloudProduct"].Rows.Count);

            DeliveryOrderDto order = new DeliveryOrderDto { wmsId = 1, orderNumber = "D240610", memberCode = "M1001", shopCode = "SHOP01", warehouseId = 101 };
            Assert.Equal("CW0004", w.DeliveryOrder(order).Data);
            OrderState state = w.GetDeliveryOrder("D240610");
            Assert.Equal("D240610 0 CW0004 1 M1001", string.Join(" ", state.ordernumber, state.orderstate, state.cwOrderNumber, state.platformid, state.merchantid));
            w.CancleOrder(1, "D240610", "客户取消");
            // Cancelling sets deliveryState to 3.
            Assert.Equal(3, w.GetDeliveryOrder("D240610").orderstate);
            state = w.GetDeliveryOrder("D240601");
            // D240601 is shipped (state 2) and carries its SF waybill.
            Assert.Equal("2 SF SF1000000001", string.Join(" ", state.orderstate, state.expresscode, state.mailno));

            // The confirmations since the stored message id; the id moves on.
            Assert.Equal(new[] { "D240601", "D240603" }, w.GetDeliveryOrder().Select(s => s.ordernumber));
            Assert.Empty(w.GetDeliveryOrder());
        }

        [Fact]
        public void Logistics_waybills_templates_and_prints_go_through_the_cloud_api()
        {
            Ui.Run(Main().Dispose);
            Logistics l = new Logistics();
            // A 请选择 entry with id 0 comes first.
            Assert.Equal(new[] { "请选择 0", "京东物流 1", "顺丰速运 2" }, l.GetLogisticsList().Select(i => i.KdDesc + " " + i.Id));
            JqLogisticsResponse.LogisticsDetail detail = l.GetLogisticsdetail(1).Data;
            Assert.Equal("jd-access-1 京东", detail.accesstoken + " " + detail.platformtype);

            string no = l.CreateOrder(new LogisticsRequest.CreateOrder { PlatformId = 1, ExpressId = "JD", OrderId = "D240610" }).Data.WaybillNoInfoList[0].WaybillNo;
            Assert.Equal("JD1000000001", no);
            Assert.Equal(no, l.Get0rder(new LogisticsRequest.GetOrder { PlatformId = 1, OrderId = "D240610" }).Data.WaybillNoInfoList[0].WaybillNo);
            JqLogisticsResponse.PullData pulled = l.Pulldata(new LogisticsRequest.PullData { PlatformId = 1, OrderId = "D240610" }).Data;
            Assert.Equal("1 0 " + no, pulled.TotalNumber + " " + pulled.FailNum + " " + pulled.data[0].wayBillNo);
            Assert.Equal(new[] { "jdkd76x130" }, l.GetTemplates(new LogisticsRequest.PrintTemplates { PlatformId = 1, cpCode = "JD" }).Select(t => t.standardTemplateCode));
            JqLogisticsResponse.PrintWayBillsResult print = l.GetCloudPrint(new LogisticsRequest.PrintWayBills { PlatformId = 1, templateCode = "jdkd76x130", documents = new List<LogisticsRequest.PrintWayBills_Documents> { new LogisticsRequest.PrintWayBills_Documents { masterWaybillNo = no, seq = 1 } } }).Data;
            Assert.Equal("jdkd76x130 " + no, print.templateCode + " " + print.files.Single().waybillNo);
        }

        [Fact]
        public void A_refused_cloud_call_gives_the_apis_message()
        {
            Ui.Run(Main().Dispose);
            warehouse w = new warehouse();
            Logistics l = new Logistics();
            // The calls that hand on the answer keep its Code and Message; the others throw it.
            Assert.Equal("没有该快递面单服务：9", l.GetLogisticsdetail(9).Message);
            Assert.Equal("没有该快递面单服务：9", l.CreateOrder(new LogisticsRequest.CreateOrder { PlatformId = 9, OrderId = "D1" }).Message);
            Assert.Equal("订单不存在：D1", l.Get0rder(new LogisticsRequest.GetOrder { PlatformId = 1, OrderId = "D1" }).Message);
            Assert.Equal("订单已存在：D240601", w.DeliveryOrder(new DeliveryOrderDto { wmsId = 1, orderNumber = "D240601" }).Message);
            // These calls throw instead, adding a prefix of their own to the API's message.
            Assert.Equal("获取云仓订单列表失败，原因：订单不存在：D1", Assert.Throws<Exception>(() => w.GetDeliveryOrder("D1")).Message);
            Assert.Equal("云仓发货取消失败，原因：订单已发货，不能取消", Assert.Throws<Exception>(() => w.CancleOrder(1, "D240601", "")).Message);

            // The server starts again and no longer knows the token the program holds.
            backEnd.Edit(data => { });
            const string refused = "访问凭证无效或已过期，请重新获取";
            // GetStockList hands back the answer, so the 401 code shows instead of an exception.
            Assert.Equal(401, w.GetStockList(new StockRequest()).Code);
            Assert.Equal(refused, l.GetCloudPrint(new LogisticsRequest.PrintWayBills()).Message);
            Assert.Equal("获取WMS账号列表失败，原因：" + refused, Assert.Throws<Exception>(() => w.GetPlatformList()).Message);
            Assert.Equal("获取店铺信息失败，原因：" + refused, Assert.Throws<Exception>(() => w.GetShopList(1)).Message);
            Assert.Equal("获取仓库信息失败，原因：" + refused, Assert.Throws<Exception>(() => w.GetWarehouse(1)).Message);
            Assert.Equal("获取云仓快递信息失败，原因：" + refused, Assert.Throws<Exception>(() => w.GetWarehousekd()).Message);
            Assert.Equal("获取云店快递信息失败，原因：" + refused, Assert.Throws<Exception>(() => w.GetWareShopCode()).Message);
            Assert.Equal("导入产品失败，原因：" + refused, Assert.Throws<Exception>(() => w.SyncProduct(new List<SyncProductRequest>())).Message);
            Assert.Equal("获取云仓订单列表失败，原因：" + refused, Assert.Throws<Exception>(() => w.GetDeliveryOrder()).Message);
            Assert.Equal("获取快递面单服务列表失败，原因：" + refused, Assert.Throws<Exception>(() => l.GetLogisticsList()).Message);
            Assert.Equal("获取面单打印模板失败，原因：" + refused, Assert.Throws<Exception>(() => l.GetTemplates(new LogisticsRequest.PrintTemplates())).Message);
        }
    }
}
