/*
 * Wraps the billing cloud's HTTP API for the cloud-warehouse screens. It gets a client-credentials
 * bearer token from settings in frmMain.CloudInfo, caches it in a static field, and attaches it to
 * each Get and Post against JqUrl. Listing methods page through results and flatten them into
 * SelectResponse name/value pairs, while order methods post DTOs, cancel deliveries and read
 * confirmation messages. Most non-zero response codes become exceptions carrying the server
 * message, but GetStockList and DeliveryOrder return the raw response. GetDeliveryOrder() also
 * keeps a message cursor in the admin service's PubStaticData between runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Newtonsoft.Json;
using System.Collections.Specialized;

namespace CallAdmin
{
    /// <summary>
    /// The token and the platform list live in static fields, so every instance, including the
    /// throwaway ones created by the static properties and by several methods, shares the same
    /// cached values.
    /// </summary>
    public class warehouse
    {
        //计费云地址
        public const string JqUrl = "http://jq.cloudbilling.example/jqapi";


        //登录授权凭证
        static Y3CloudAccessToken _token = null;

        /// <summary>
        /// Set only after a token request succeeds; the Token property compares elapsed time from
        /// this stamp against the token's expires_in.
        /// </summary>
        public static DateTime CreateAccessTokenTime { get; set; }

        /// <summary>
        /// 获取计费云登录授权凭证
        /// </summary>
        /// <param name="scope">默认"Y3.CloudWareHouse.WebApi Y3.JQ.WebApi Y3.Cloud.WebApi"</param>
        public Y3CloudAccessToken GetAccessToken(string scope = "Y3.CloudWareHouse.WebApi Y3.JQ.WebApi Y3.Cloud.WebApi")
        {
            // Each setting is a row keyed by ConfigID with its value in ConfigValue. A missing
            // row, and for the credentials also a blank value, stops the method with a message
            // naming the setting to maintain.
            var dt = frmMain.CloudInfo;
            if (dt == null || dt.Rows.Count == 0)
            {
                throw new Exception("请去企客Crm系统维护->系统配置->对接配置->设置计费云应用参数");
            }
            // Rows.Find works only on a table with a primary key, so the key is set before any
            // lookup.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["ConfigID"] };


            string client_id = "";//对接appid
            string client_secret = "";//对接appkey
            string cloud_api_url = "";//云应用域名

            var row = dt.Rows.Find("4100");//计费云对接状态
            if (row == null)
            {
                throw new Exception("系统未启用计费云应用，可以到企客Crm系统维护->系统配置->对接配置->启用计费云应用");
            }
            // Only the exact text "0" counts as disabled; any other value, including an empty one,
            // lets the method continue.
            if (row["ConfigValue"].ToString() == "0")
            {
                throw new Exception("系统未启用计费云应用，可以到企客Crm系统维护->系统配置->对接配置->启用计费云应用");
            }
            row = dt.Rows.Find("4101");//计费云对接appid
            if (row == null)
            {
                throw new Exception("计费云对接appid不能为空，可以到企客Crm系统维护->系统配置->对接配置->设置计费云对接appid");
            }
            client_id = row["ConfigValue"].ToString();
            if (string.IsNullOrWhiteSpace(client_id))
            {
                throw new Exception("计费云对接appid不能为空，可以到企客Crm系统维护->系统配置->对接配置->设置计费云对接appid");
            }

            row = dt.Rows.Find("4102");//计费云对接appkey
            if (row == null)
            {
                throw new Exception("计费云对接appkey不能为空，可以到企客Crm系统维护->系统配置->对接配置->设置计费云对接appkey");
            }
            client_secret = row["ConfigValue"].ToString();
            if (string.IsNullOrWhiteSpace(client_secret))
            {
                throw new Exception("计费云对接appkey不能为空，可以到企客Crm系统维护->系统配置->对接配置->设置计费云对接appkey");
            }

            row = dt.Rows.Find("4103");//计费云接口URL
            if (row == null)
            {
                throw new Exception("计费云接口URL不能为空，可以到企客Crm系统维护->系统配置->对接配置->设置计费云接口URL");
            }
            cloud_api_url = row["ConfigValue"].ToString();
            if (string.IsNullOrWhiteSpace(cloud_api_url))
            {
                throw new Exception("计费云接口URL不能为空，可以到企客Crm系统维护->系统配置->对接配置->设置计费云接口URL");
            }

            // Client-credentials grant body; the property names come from the local variables and
            // the scope parameter.
            var param = new
            {
                grant_type="client_credentials",
                client_id,
                client_secret,
                scope
            };

            cloud_api_url += "/connect/token";

            // An empty or whitespace reply is treated as a configuration error, not a network
            // error.
            var str = HttpHelper.PostEx(cloud_api_url, param, null, 10);
            if (string.IsNullOrWhiteSpace(str))
            {
                throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
            }
            var accessToken = JsonConvert.DeserializeObject<Y3CloudAccessToken>(str);
            // A non-zero code is reported with the server's message; zero means the token fields
            // are usable.
            if (accessToken.code != 0)
            {
                throw new Exception("获取计费云登录授权凭证失败，原因：" + accessToken.message);
            }
            // The stamp is taken after the reply arrives, so the refresh window in Token is
            // measured from receipt.
            CreateAccessTokenTime = DateTime.Now;
            return accessToken;
        }

        //访问凭证
        public static Y3CloudAccessToken Token
        {
            get
            {
                if (_token != null)
                {
                    // The cached token is discarded 180 seconds before it expires. For example,
                    // with expires_in 7200 it is reused for up to 7020 seconds and then fetched
                    // again on the next read.
                    if ((DateTime.Now - CreateAccessTokenTime).TotalSeconds > _token.expires_in - 180) _token = null;
                }
                if (_token == null)
                {
                    // Always requests the full default scope list, whatever scope a direct caller
                    // of GetAccessToken might have used.
                    _token = new warehouse().GetAccessToken("Y3.CloudWareHouse.WebApi Y3.JQ.WebApi Y3.Cloud.WebApi");
                }
                return _token;
            }
        }


        /// <summary>
        /// Wms平台
        /// </summary>
        static List<PlatformSelect> _platformlist = null;

        /// <summary>
        /// Loaded from the server on first read and then cached; assigning null forces the next
        /// read to reload, and assigning a list replaces the cache.
        /// </summary>
        public static List<PlatformSelect> Platformlist {
            get
            {
                if (_platformlist == null)
                {
                    _platformlist = new warehouse().GetPlatformList();
                }
                return _platformlist;
            }
            set
            {
                _platformlist = value;
            }
        }

        /// <summary>
        /// Reading Token here may itself trigger a token request, so any exception from
        /// GetAccessToken can surface from a plain Get. The method path is appended to JqUrl
        /// unchanged, so it must start with a slash and carry its own query string.
        /// </summary>
        public string Get(string method)
        {
            var headers = new NameValueCollection();
            headers.Add("Authorization", "Bearer " + Token.access_token);
            var str = HttpHelper.Get(warehouse.JqUrl + method, headers, 10);
            return str;
        }

        /// <summary>
        /// Same header handling as Get, but with a timeout of 30 instead of 10, and the body is
        /// sent from data by HttpHelper.Post.
        /// </summary>
        public string Post(string method, object data)
        {
            var url = JqUrl + method;
            var access_token = Token.access_token;
            var headers = new NameValueCollection();
            headers.Add("Authorization", "Bearer " + access_token);
            int timeout = 30;

            var str = HttpHelper.Post(url, data, headers, timeout);
            return str;
        }

        public List<PlatformSelect> GetPlatformList()
        {
            var ret = new List<PlatformSelect>();

            // Pages are numbered from 1 and requested until one comes back null or empty. A failed
            // page throws and discards the pages already collected.
            int index = 1;
            while (true)
            {
                var method = $"/api/cloudwarehouse/wmslist?Page={index}";
                var str = Get(method);
                if (string.IsNullOrWhiteSpace(str))
                {
                    throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
                }
                var rvalue = JsonConvert.DeserializeObject<ApiResponse<PageResponse<WmsResponse>>>(str);
                if (rvalue.Code != 0)
                {
                    throw new Exception("获取WMS账号列表失败，原因：" + rvalue.Message);
                }

                if (rvalue.Data == null || rvalue.Data.Items == null || rvalue.Data.Items.Count == 0) break;

                foreach (var item in rvalue.Data.Items)
                {
                    // The WMS account id becomes the string Value, and the alias becomes the
                    // display Name.
                    ret.Add(new PlatformSelect { Name = item.alias, Value = item.wmsId.ToString(), Type = (PlatformType)item.platformType, TypeName = item.platformTypeDesc });
                }
                index++;
            }
            return ret;
        }

        public List<SelectResponse> GetShopList(int wmsId)
        {
            var ret = new List<SelectResponse>();

            int index = 1;
            while (true)
            {
                // Shops are filtered by the server through WmsId, unlike warehouses below.
                var method = $"/api/cloudwarehouse/shoplist?Page={index}&WmsId=" + wmsId;
                var str = Get(method);
                if (string.IsNullOrWhiteSpace(str))
                {
                    throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
                }
                var rvalue = JsonConvert.DeserializeObject<ApiResponse<PageResponse<ShopResponse>>>(str);
                if (rvalue.Code != 0)
                {
                    throw new Exception("获取店铺信息失败，原因：" + rvalue.Message);
                }

                if (rvalue.Data == null || rvalue.Data.Items == null || rvalue.Data.Items.Count == 0) break;

                foreach (var item in rvalue.Data.Items)
                {
                    ret.Add(new SelectResponse { Name = item.ShopName, Value = item.ShopCode });
                }
                index++;
            }
            return ret;
        }


        public List<SelectResponse> GetWarehouse(int wmsId)
        {
            var ret = new List<SelectResponse>();


            int index = 1;
            while (true)
            {
                // The warehouse list is fetched unfiltered; filtering happens client-side on each
                // item.
                var method = $"/api/cloudwarehouse/list?Page={index}";
                var str = Get(method);
                if (string.IsNullOrWhiteSpace(str))
                {
                    throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
                }
                var rvalue = JsonConvert.DeserializeObject<ApiResponse<PageResponse<CloudWarehouseResponse>>>(str);
                if (rvalue.Code != 0)
                {
                    throw new Exception("获取仓库信息失败，原因：" + rvalue.Message);
                }

                if (rvalue.Data == null || rvalue.Data.Items == null || rvalue.Data.Items.Count == 0) break;

                foreach (var item in rvalue.Data.Items)
                {
                    // wmsId 0 keeps every warehouse. For example, wmsId 5 keeps only items whose
                    // WmsId is 5.
                    if (item.WmsId == wmsId || wmsId == 0) ret.Add(new SelectResponse { Name = item.WarehouseName, Value = item.WarehouseId.ToString() });
                }
                index++;
            }
            return ret;
        }


        public List<SelectResponse> GetWarehousekd()
        {
            var ret = new List<SelectResponse>();
            // The first entry is a placeholder with an empty Value, so a list bound to this result
            // starts with no choice made.
            ret.Add(new SelectResponse { Name = "请选择", Value = "" });

            // A single request with a page size of 10000 and wmsid=0; no further pages are
            // requested.
            var method = "/api/cloudwarehouse/wmsexpress?pageSize=10000&wmsid=0" ;
            var str = Get(method);
            if (string.IsNullOrWhiteSpace(str))
            {
                throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
            }
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<PageResponse<ExpressCompanyResponse>>>(str);
            if (rvalue.Code != 0)
            {
                throw new Exception("获取云仓快递信息失败，原因：" + rvalue.Message);
            }

            foreach (var item in rvalue.Data.Items)
            {
                ret.Add(new SelectResponse { Name = item.expressName, Value = item.expressCode });
            }
            return ret;
        }

        public List<SelectResponse> GetWareShopCode()
        {
            var ret = new List<SelectResponse>();
            ret.Add(new SelectResponse { Name = "请选择", Value = "" });

            // The express map for platform type 1003 comes back as a plain list, not a paged
            // result, so there is no page loop.
            var method = "/api/cloudwarehouse/getexpressmaps?platformType=" + 1003;
            var str = Get(method);
            if (string.IsNullOrWhiteSpace(str))
            {
                throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
            }
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<List<WareShopCodeReponse>>>(str);
            if (rvalue.Code != 0)
            {
                throw new Exception("获取云店快递信息失败，原因：" + rvalue.Message);
            }

            foreach (var item in rvalue.Data)
            {
                ret.Add(new SelectResponse { Name = item.logisticsName, Value = item.logisticsCode });
            }
            return ret;
        }

        /// <summary>
        /// The response is returned without checking Code, so the caller must inspect Code and
        /// Message itself.
        /// </summary>
        public ApiResponse<List<StockResponse>> GetStockList(StockRequest request)
        {

            var method = "/api/cloudwarehouse/getgystocklist";
            var str = new warehouse().Post(method, request);
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<List<StockResponse>>>(str);
            return rvalue;

        }

        /// <summary>
        /// A non-zero code throws with the server message; on success the whole response is
        /// returned.
        /// </summary>
        public ApiResponse<string> SyncProduct(List<SyncProductRequest> request)
        {
            var method = "/api/product/syncproducts";
            var str = new warehouse().Post(method, request);
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<string>>(str);
            if (rvalue.Code != 0)
            {
                throw new Exception("导入产品失败，原因：" + rvalue.Message);
            }
            return rvalue;
        }

        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="platformId">平台编号</param>
        /// <param name="orderNumber">订单编号</param>
        /// <param name="reason">取消原因</param>
        /// <returns></returns>
        public ApiResponse<string> CancleOrder(int platformId, string orderNumber, string reason)
        {
            // The server receives PascalCase property names PlatformId, OrderNumber and Reason.
            var param = new
            {
                PlatformId = platformId,
                OrderNumber = orderNumber,
                Reason = reason
            };
            var method = "/api/cloudwarehouse/deliverycancle";
            var str = new warehouse().Post(method, param);
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<string>>(str);
            if (rvalue.Code != 0)
            {
                throw new Exception("云仓发货取消失败，原因：" + rvalue.Message);
            }
            return rvalue;
        }

        /// <summary>
        /// Like GetStockList, this hands back the response unchecked; the caller decides how to
        /// treat a non-zero Code.
        /// </summary>
        public ApiResponse<string> DeliveryOrder(DeliveryOrderDto request)
        {
            var method = "/api/cloudwarehouse/deliveryorder";
            var str = new warehouse().Post(method, request);
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<string>>(str);
            return rvalue;
        }

        /// <summary>
        /// Reads new delivery-confirmation messages since a cursor that is stored on the admin
        /// service. The same subAppId key is used to read and to save it, and the service's err
        /// output turns into an exception on both calls.
        /// </summary>
        public List<OrderState> GetDeliveryOrder()
        {
            var callService = new CallAdmin.Call.CallService();

            callService.Url = Share.Url;
            var time = Share.TheTime(callService);
            
            var err = "";
            var subAppId = 20210812; 
            var ds = callService.getPubStaticData(Share.EncryptNumber, time, Share.Yzm, frmMain.UserName,subAppId, out err);
            if (!string.IsNullOrEmpty(err))
                throw new Exception(err);

            DataTable dt = ds.Tables["PubStaticData"];
            string checkLastMsgId = "0";
            // A missing row or an empty stored value starts the cursor at "0", so the first query
            // asks from the beginning.
            if (dt.Rows.Count>0 && !string.IsNullOrEmpty(dt.Rows[0]["Value"].ToString())) checkLastMsgId = dt.Rows[0]["Value"].ToString();
            checkLastMsgId = string.IsNullOrWhiteSpace(checkLastMsgId) ? "0" : checkLastMsgId;
            var ret = new List<OrderState>();
            while (true)
            {
                var method = "/api/ApiAppMsg/querydeliveryorderconfirmmessage/1?lastMsgId="+ checkLastMsgId;
                var str = new warehouse().Get(method);
                var rvalue = JsonConvert.DeserializeObject<ApiResponse<List<ConfirmOrderResponse>>>(str);
                if (rvalue.Code != 0)
                {
                    throw new Exception("获取云仓订单列表失败，原因：" + rvalue.Message);
                }

                if (rvalue.Data != null)
                {
                    foreach (var item in rvalue.Data)
                    {
                        // The cursor advances for every message, including those skipped for
                        // lacking logistics, so skipped messages are not requested again.
                        checkLastMsgId = item.msgId.ToString();
                        if (item.logistics == null || item.logistics.Count == 0) continue;
                        ret.Add(new OrderState { expresscode = item.logistics[0].code, mailno = item.logistics[0].no, merchantid = item.merchantId, ordernumber = item.orderNumber, orderstate = 2, platformid = item.wmsId.ToString(),cwOrderNumber = item.cwOrderNumber });
                    }
                }
                
                // The loop ends only when the server returns no messages for the current cursor;
                // each non-empty batch leads to another request from the new cursor.
                if (rvalue.Data == null || rvalue.Data.Count==0)
                {
                    break;
                }
            }
           // The cursor is saved only after the loop finishes. If any page throws, the stored
           // cursor stays unchanged and the same messages are read again on the next call.
           callService.savePubStaticData(Share.EncryptNumber, time,  Share.Yzm,  frmMain.UserName, subAppId,checkLastMsgId, out err);
           if (!string.IsNullOrEmpty(err))
                throw new Exception(err);
            return ret; 

        }

        /// <summary>
        /// Looks up one order by number. If the server returns no data, the result is an empty
        /// OrderState with null strings and zero state.
        /// </summary>
        public OrderState GetDeliveryOrder(string orderNumber)
        {
            var  ret= new OrderState();
            var method = "/api/cloudwarehouse/order/get?orderNumber=" + orderNumber;
            var str = new warehouse().Get(method);
            var rvalue = JsonConvert.DeserializeObject<ApiResponse<OrderRespnse>>(str);
            if (rvalue.Code != 0)
            {
                throw new Exception("获取云仓订单列表失败，原因：" + rvalue.Message);
            }

            if (rvalue.Data != null)
            {
                ret.merchantid = rvalue.Data.merchantId;
                ret.ordernumber = rvalue.Data.deliveryOrderNumber;
                ret.orderstate = rvalue.Data.deliveryState;
                ret.platformid = rvalue.Data.wmsId.ToString();
                ret.cwOrderNumber = rvalue.Data.cwOrderNumber;

                if (rvalue.Data.logistics != null && rvalue.Data.logistics.Count > 0)
                {
                    // Entries without a tracking number are ignored; if none has one, expresscode
                    // and mailno stay null.
                    var logistics = rvalue.Data.logistics.Where(it => !string.IsNullOrWhiteSpace(it.logisticsNo)).FirstOrDefault();
                    if (logistics != null)
                    {
                        ret.expresscode = logistics.logisticsCode;
                        ret.mailno = logistics.logisticsNo;
                    }
                }

            }

            return ret;
        }

        /// <summary>
        /// Builds a fixed filter table for a list control: -1 for all, 0 for not uploaded and 1 for
        /// uploaded, each labelled from Enumerate.WarehouseUpdateGoods.
        /// </summary>
        public static DataTable GetWarehouseUpdateGoods()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UpdateGoods", typeof(int));
            dt.Columns.Add("UpdateGoodsText", typeof(string));

            DataRow r = dt.NewRow();
            r[0] = -1;
            r[1] = Enumerate.WarehouseUpdateGoods.全部;
            dt.Rows.Add(r);

            r = dt.NewRow();
            r[0] = 0;
            r[1] = Enumerate.WarehouseUpdateGoods.未上传;
            dt.Rows.Add(r);

            r = dt.NewRow();
            r[0] = 1;
            r[1] = Enumerate.WarehouseUpdateGoods.已上传;
            dt.Rows.Add(r);

            return dt;
        }

    }
}
