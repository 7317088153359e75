// Stand-in back end (stub): the cloud billing API under /jqapi (warehouse.JqUrl, reached through
// http_proxy, and PubConfig 4103): the token endpoint, the cloud warehouse, logistics and
// face-sheet calls of warehouse.cs, Logistics.cs and y3cloud.faceSheet, and the face-sheet files.
// Answers are ApiResponse {Code, Message, Data} (paged lists: Data {Items, Total}); every /api call
// needs a bearer token that /connect/token issued and that has not expired.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;

namespace Server
{
    static class Rest
    {
        const int TokenSeconds = 7200;
        static readonly ConcurrentDictionary<string, DateTime> tokens = new ConcurrentDictionary<string, DateTime>();

        static object Ok(object data) { return new { Code = 0, Message = "", Data = data }; }

        static object Fail(string message) { return new { Code = 1, Message = message, Data = (object)null }; }

        static int Int(string value, int empty) { return string.IsNullOrEmpty(value) ? empty : int.Parse(value); }

        /// <summary>A row as a JSON object, with the given columns or all.</summary>
        static JObject Json(DataRow r, string columns = null)
        {
            JObject o = new JObject();
            foreach (DataColumn c in r.Table.Columns)
                if (columns == null || columns.Split(',').Contains(c.ColumnName)) o[c.ColumnName] = r.IsNull(c) ? null : JToken.FromObject(r[c]);
            return o;
        }

        static object Page(IEnumerable<DataRow> rows, NameValueCollection q, string columns = null)
        {
            int page = Int(q["Page"], 1), size = Int(q["PageSize"], 20);
            return Ok(new { Items = rows.Skip((page - 1) * size).Take(size).Select(r => Json(r, columns)).ToList(), Total = rows.Count() });
        }

        /// <summary>
        /// The answer to one request: the bytes of a file, or an object sent as JSON; null when
        /// there is no such path.
        /// </summary>
        public static object Answer(string target, string host, string authorization, byte[] body)
        {
            Uri uri = new Uri("http://" + host + target);
            string path = uri.AbsolutePath.Substring("/jqapi".Length).ToLowerInvariant();
            string files = "http://" + host + "/jqapi/files/";
            NameValueCollection q = HttpUtility.ParseQueryString(uri.Query);
            if (path.StartsWith("/files/"))
            {
                string file = Path.Combine(Store.Root, "files", Path.GetFileName(path));
                return File.Exists(file) ? File.ReadAllBytes(file) : null;
            }
            string text = Encoding.UTF8.GetString(body);
            if (path == "/connect/token") return Token(HttpUtility.ParseQueryString(text));
            DateTime expiry;
            if (authorization == null || !authorization.StartsWith("Bearer ") || !tokens.TryGetValue(authorization.Substring(7), out expiry) || expiry < DateTime.Now)
                return new { Code = 401, Message = "访问凭证无效或已过期，请重新获取", Data = (object)null };
            JToken input = text.Trim() == "" ? new JObject() : JToken.Parse(text);
            lock (Store.Lock)
            {
                if (path.StartsWith("/api/apiappmsg/querydeliveryorderconfirmmessage/"))
                {
                    int subAppId = int.Parse(path.Substring(path.LastIndexOf('/') + 1)), last = Int(q["lastMsgId"], 0);
                    return Ok(Store.Rows("CloudConfirmMsg").Where(r => Store.Is(r, "subAppId", subAppId) && (int)r["msgId"] > last).OrderBy(r => (int)r["msgId"]).Take(20)
                        .Select(r => new { msgId = r["msgId"], subAppId = r["subAppId"], orderNumber = r["orderNumber"], merchantId = r["merchantId"], wmsId = r["wmsId"], cwOrderNumber = r["cwOrderNumber"],
                            logistics = r["code"].ToString() == "" ? new JObject[0] : new[] { Json(r, "expressId,code,no,name") } }).ToList());
                }
                switch (path)
                {
                    case "/api/cloudwarehouse/wmslist":
                        return Page(Store.Rows("CloudWms"), q);
                    case "/api/cloudwarehouse/shoplist":
                        return Page(Store.Rows("CloudShop").Where(r => q["WmsId"] == null || Store.Is(r, "WmsId", q["WmsId"])), q);
                    case "/api/cloudwarehouse/list":
                        return Page(Store.Rows("CloudWarehouse"), q);
                    case "/api/cloudwarehouse/wmsexpress":
                        return Page(Store.Rows("CloudExpress").Where(r => Int(q["wmsid"], 0) == 0 || Store.Is(r, "wmsId", q["wmsid"])), q);
                    case "/api/cloudwarehouse/getexpressmaps":
                        return Ok(Store.Rows("CloudExpressMap").Where(r => Store.Is(r, "platformType", q["platformType"])).Select(r => Json(r)).ToList());
                    case "/api/cloudwarehouse/getgystocklist":
                        DateTime from = DateTimeOffset.FromUnixTimeMilliseconds((long)input["starttime"]).LocalDateTime, to = DateTimeOffset.FromUnixTimeMilliseconds((long)input["endtime"]).LocalDateTime;
                        string barcode = (string)input["barcode"] ?? "";
                        return Ok(Store.Rows("CloudStock").Where(r => Store.Is(r, "wmsId", input["wmsId"]) && Store.Is(r, "warehouseId", input["warehouseid"]) && (barcode == "" || Store.Is(r, "barcode", barcode))
                            && (DateTime)r["ChangeTime"] >= from && (DateTime)r["ChangeTime"] <= to).Select(r => Json(r, "warehouseCode,barcode,number,roadNumber,salableNumber,pickNumber")).ToList());
                    case "/api/product/syncproducts":
                        return Change(() =>
                        {
                            foreach (JToken p in input)
                                Store.Set(Store.Find("CloudProduct", "ProductCode", (string)p["ProductCode"]) ?? Store.Add("CloudProduct"), "ProductCode,ProductName", (string)p["ProductCode"], (string)p["ProductName"]);
                            return input.Count().ToString();
                        });
                    case "/api/cloudwarehouse/deliveryorder":
                        return Change(() =>
                        {
                            if (Store.Rows("CloudOrder").Any(r => Store.Is(r, "wmsId", input["wmsId"]) && Store.Is(r, "deliveryOrderNumber", input["orderNumber"]))) throw new Exception("订单已存在：" + input["orderNumber"]);
                            string cw = "CW" + (Store.Rows("CloudOrder").Count() + 1).ToString("0000");
                            Store.Set(Store.Add("CloudOrder"), "wmsId,merchantId,cwOrderNumber,deliveryOrderNumber,deliveryState,shopCode,warehouseId,logisticsCode,logisticsNo,logisticsName,Reason",
                                (int)input["wmsId"], (string)input["memberCode"], cw, (string)input["orderNumber"], 0, (string)input["shopCode"], (int)input["warehouseId"], (string)input["logisticsCode"], (string)input["logisticsNo"], (string)input["logisticsName"], "");
                            return cw;
                        });
                    case "/api/cloudwarehouse/deliverycancle":
                        return Change(() =>
                        {
                            DataRow order = Store.Rows("CloudOrder").FirstOrDefault(r => Store.Is(r, "wmsId", input["PlatformId"]) && Store.Is(r, "deliveryOrderNumber", input["OrderNumber"]));
                            if (order == null) throw new Exception("订单不存在：" + input["OrderNumber"]);
                            if (Store.Is(order, "deliveryState", 2)) throw new Exception("订单已发货，不能取消");
                            Store.Set(order, "deliveryState,Reason", 3, (string)input["Reason"]);
                            return "";
                        });
                    case "/api/cloudwarehouse/order/get":
                        DataRow o = Store.Find("CloudOrder", "deliveryOrderNumber", q["orderNumber"]);
                        if (o == null) return Fail("订单不存在：" + q["orderNumber"]);
                        JObject got = Json(o, "wmsId,merchantId,cwOrderNumber,deliveryOrderNumber,deliveryState");
                        got["logistics"] = new JArray(Json(o, "logisticsCode,logisticsNo,logisticsName"));
                        return Ok(got);
                    case "/api/logistics/logisticslist":
                        return Page(Store.Rows("JqLogistics"), q, "Id,KdDesc,platformType,platformName");
                    case "/api/logistics/logisticsdetail":
                        DataRow l = Store.Find("JqLogistics", "Id", q["platformId"]);
                        if (l == null) return Fail("没有该快递面单服务：" + q["platformId"]);
                        return Ok(new { accesstoken = l["accesstoken"], platformtype = l["platformType"], refreshtokenexpire = l["refreshtokenexpire"], id = l["Id"] });
                    case "/api/logistics/templates":
                        return Ok(new { TemplateList = Store.Rows("JqTemplate").Where(r => (string)input["cpCode"] == null || Store.Is(r, "cpCode", input["cpCode"])).Select(r => Json(r)).ToList() });
                    case "/api/logistics/createorder":
                        return Change(() =>
                        {
                            string orderId = (string)input["OrderId"];
                            if (string.IsNullOrEmpty(orderId)) throw new Exception("订单号不能为空");
                            if (Store.Find("JqLogistics", "Id", input["PlatformId"]) == null) throw new Exception("没有该快递面单服务：" + input["PlatformId"]);
                            if (Store.Find("JqWaybill", "OrderId", orderId) != null) throw new Exception("订单已下单：" + orderId);
                            string no = ((string)input["ExpressId"] ?? "JQ") + (1000000001 + Store.Rows("JqWaybill").Count());
                            Store.Set(Store.Add("JqWaybill"), "OrderId,PlatformId,ExpressId,WaybillNo,PrintCount", orderId, (int)input["PlatformId"], (string)input["ExpressId"], no, 0);
                            return new { OrderId = orderId, WaybillNoInfoList = new[] { new { WaybillType = 1, WaybillNo = no } } };
                        });
                    case "/api/logistics/order":
                        List<object> bills = Waybills(input).Select(r => (object)new { WaybillType = 1, WaybillNo = r["WaybillNo"] }).ToList();
                        return bills.Count == 0 ? Fail("订单不存在：" + input["OrderId"]) : Ok(new { WaybillNoInfoList = bills });
                    case "/api/logistics/pulldata":
                        return Change(() =>
                        {
                            string[] nos = input["WaybillNos"] == null || !input["WaybillNos"].HasValues ? Waybills(input).Select(r => r["WaybillNo"].ToString()).ToArray() : input["WaybillNos"].Select(n => (string)n).ToArray();
                            var data = nos.Select(n => Store.Find("JqWaybill", "WaybillNo", n)).Select((r, i) => r == null
                                ? new { code = 1, msg = "运单不存在：" + nos[i], packageCode = "", wayBillNo = nos[i], perPrintData = "" }
                                : new { code = 0, msg = "", packageCode = r["OrderId"].ToString(), wayBillNo = nos[i], perPrintData = Json(r).ToString(Newtonsoft.Json.Formatting.None) }).ToList();
                            foreach (string n in nos) { DataRow r = Store.Find("JqWaybill", "WaybillNo", n); if (r != null) r["PrintCount"] = (int)r["PrintCount"] + 1; }
                            return new { TotalNumber = data.Count, FailNum = data.Count(d => d.code == 1), data };
                        });
                    case "/api/logistics/cloudprint":
                        return Change(() => new
                        {
                            clientCode = "", templateCode = (string)input["templateCode"], fileType = "png",
                            files = (input["documents"] ?? new JArray()).Select(d => Store.Find("JqWaybill", "WaybillNo", (string)d["masterWaybillNo"]) == null ? throw new Exception("运单不存在：" + d["masterWaybillNo"])
                                : new { url = files + "blank.png", token = Guid.NewGuid().ToString("N"), waybillNo = (string)d["masterWaybillNo"], seqNo = (int?)d["seq"] ?? 1, areaNo = 1, pageNo = 1 }).ToList()
                        });
                    case "/api/facesheet/querysheet":
                        return Ok(Store.Rows("FaceSheet").Where(r => Store.Is(r, "expressId", q["expressId"])).Select(r => new
                        {
                            expressId = r["expressId"], sheetId = r["sheetId"], sheetName = r["sheetName"], sheetType = r["sheetType"],
                            imageUrl = files + r["imageFile"], templateUrl = files + r["templateFile"]
                        }).ToList());
                }
            }
            return null;
        }

        static IEnumerable<DataRow> Waybills(JToken input)
        {
            string[] nos = (input["WaybillNos"] ?? new JArray()).Select(n => (string)n).ToArray();
            return Store.Rows("JqWaybill").Where(r => Store.Is(r, "OrderId", input["OrderId"]) || nos.Contains(r["WaybillNo"].ToString())).ToList();
        }

        /// <summary>A change of the store whose thrown message becomes the answer's Message.</summary>
        static object Change(Func<object> change)
        {
            object data = null;
            string error = Store.Change(() => data = change());
            return error == "" ? Ok(data) : Fail(error);
        }

        /// <summary>client_credentials for a client of the CloudClient table; answers Y3CloudAccessToken.</summary>
        static object Token(NameValueCollection form)
        {
            if (form["grant_type"] != "client_credentials") return new { code = 1, message = "unsupported_grant_type" };
            lock (Store.Lock)
                if (!Store.Rows("CloudClient").Any(r => Store.Is(r, "client_id", form["client_id"]) && Store.Is(r, "client_secret", form["client_secret"])))
                    return new { code = 1, message = "invalid_client" };
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = DateTime.Now.AddSeconds(TokenSeconds);
            return new { code = 0, message = "", access_token = token, expires_in = TokenSeconds, token_type = "Bearer" };
        }
    }
}
