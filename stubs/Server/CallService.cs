// Stand-in back end (stub): CallService.asmx, the back office service behind Share.Url, with the
// operations CallAdmin calls. Names, SOAP actions and namespaces are those of the proxy in
// 002_CallAdmin/src/Call; every operation works on the store. Serial number and verification
// code are not judged here.
using System;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Server
{
    [WebService(Namespace = "http://www.obdabex.net/")]
    [WebServiceBinding(Name = "CallServiceSoap", Namespace = "http://www.obdabex.net/")]
    public class CallService : WebService
    {
        const string A = "http://www.obdabex.net/", B = "http://www.obdabex.example/", C = "http://webservice.example/";

        // The columns of a courier that its face-sheet settings fill (savekdprint1 order).
        const string KdPrint = "Partnerid,PassWord,DSPartnerid,DSPassWord,customerCode,customerID,appKey,jdtime,expires_in,access_refresh_token,expressurl,expressurl2,senderstel,kdInfo,KdDescPrinterName,faceinfo";

        static DataRow Kd(int kdId)
        {
            DataRow kd = Store.Find("BaseKd", "KDID", kdId);
            if (kd == null) throw new Exception("没有该快递公司的信息");
            return kd;
        }

        [WebMethod, SoapDocumentMethod(B + "GetTime", RequestNamespace = B, ResponseNamespace = B)]
        public string GetTime(out string error)
        {
            error = "";
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        [WebMethod, SoapDocumentMethod(B + "Login", RequestNamespace = B, ResponseNamespace = B)]
        public DataSet Login(string serialNumber, DateTime thetime, string yzm, string userName, string password, out string stockPkID, out string stockName, out string error)
        {
            stockPkID = stockName = error = "";
            lock (Store.Lock)
            {
                DataRow user = Store.Find("BaseUser", "UserID", userName);
                if (user == null) error = "用户名不存在";
                else if (user["PassWord"].ToString() != password) error = "密码错误";
                if (error != "") return null;
                stockPkID = user["StockPKID"].ToString();
                DataRow stock = Store.Find("BaseStock", "StockPKID", stockPkID);
                stockName = stock == null ? "" : stock["StockDesc"].ToString();
                DataTable t = Store.Table("BaseUser", r => r == user);
                t.Columns.Remove("PassWord");
                return Store.Result(t);
            }
        }

        [WebMethod, SoapDocumentMethod(A + "GetRightByAdminId", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetRightByAdminId(string serialNumber, DateTime thetime, string yzm, string userName, out string error, out byte[] jg, out string strFileName)
        {
            jg = null;
            strFileName = error = "";
            lock (Store.Lock)
            {
                DataRow user = Store.Find("BaseUser", "UserID", userName);
                if (user == null)
                {
                    error = "用户名不存在";
                    return null;
                }
                return Store.Result(Store.Table("BaseRight", r => Store.Is(r, "RoleGroupPKID", user["RoleGroupPKID"])));
            }
        }

        [WebMethod, SoapDocumentMethod(A + "GetPubConfig", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetPubConfig(string serialNumber, DateTime thetime, string yzm, string userName, int[] configIds, out string error)
        {
            error = "";
            return Store.Result(Store.Table("PubConfig", r => (configIds ?? new int[0]).Any(id => Store.Is(r, "ConfigID", id))));
        }

        [WebMethod, SoapDocumentMethod(A + "GetZhuDaProduct", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetZhuDaProduct(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseCustom", r => Store.Is(r, "Type", 1)));
        }

        [WebMethod, SoapDocumentMethod(A + "GetMeiTi", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetMeiTi(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseCustom", r => Store.Is(r, "Type", 2)));
        }

        [WebMethod, SoapDocumentMethod(A + "GetGysList", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetGysList(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseBranch", r => true));
        }

        [WebMethod, SoapDocumentMethod(A + "GetZdType", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetZdType(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("PubStaticData", r => Store.Is(r, "Type", "ZdType")));
        }

        /// <summary>"BaseStock": the stocks in use; "AllBaseStock": stopped ones too.</summary>
        [WebMethod, SoapDocumentMethod(B + "GetPropList", RequestNamespace = B, ResponseNamespace = B)]
        public DataSet GetPropList(string serialNumber, DateTime thetime, string yzm, string userName, string tabName, out string error)
        {
            error = "";
            if (tabName == "AllBaseStock") return Store.Result(Store.Table("BaseStock", r => true));
            if (tabName == "BaseStock") return Store.Result(Store.Table("BaseStock", r => Store.Is(r, "StopFlag", 0)));
            error = "没有该基础资料：" + tabName;
            return null;
        }

        [WebMethod, SoapDocumentMethod(A + "getPubStaticData", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet getPubStaticData(string serialNumber, DateTime thetime, string yzm, string userName, int Id, out string error)
        {
            error = "";
            return Store.Result(Store.Table("PubStaticData", r => Store.Is(r, "Id", Id)));
        }

        [WebMethod, SoapDocumentMethod(A + "savePubStaticData", RequestNamespace = A, ResponseNamespace = A)]
        public bool savePubStaticData(string serialNumber, DateTime thetime, string yzm, string userName, int Id, string Value, out string error)
        {
            error = Store.Change(() => Store.Set(Store.Find("PubStaticData", "Id", Id) ?? Store.Add("PubStaticData"), "Id,Value", Id, Value));
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(A + "InsertWeblog", RequestNamespace = A, ResponseNamespace = A)]
        public bool InsertWeblog(string serialNumber, DateTime thetime, string yzm, string userName, int type, string remark, out string error)
        {
            error = Store.Change(() => Store.Set(Store.Add("WebLog"), "LogTime,UserName,Type,Remark", DateTime.Now, userName, type, remark));
            return error == "";
        }

        /// <summary>Stores each picture on the goods named by its key; success and fail list the keys.</summary>
        [WebMethod, SoapDocumentMethod(C + "SaveGoodsImage", RequestNamespace = C, ResponseNamespace = C)]
        public bool SaveGoodsImage(string serialNumber, DateTime thetime, string yzm, string userName, DataSet ds, out string success, out string fail, out string error)
        {
            string done = "", failed = "";
            error = Store.Change(() =>
            {
                if (ds == null || ds.Tables["GoodsImage"] == null) throw new Exception("没有要上传的图片");
                foreach (DataRow r in ds.Tables["GoodsImage"].Rows)
                {
                    DataRow goods = Store.Find("BaseGoods", "GoodsID", r["Key"]);
                    if (goods == null) failed += r["Key"] + " ";
                    else
                    {
                        goods["Image"] = r["Value"];
                        done += r["Key"] + " ";
                    }
                }
            });
            success = done.Trim();
            fail = failed.Trim();
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(A + "GetStock", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetStock(string serialNumber, DateTime thetime, string yzm, string userName, string StockPKID, out string error)
        {
            DataTable t = Store.Table("BaseStock", r => Store.Is(r, "StockPKID", StockPKID));
            error = t.Rows.Count == 0 ? "没有该仓库：" + StockPKID : "";
            return Store.Result(t);
        }

        [WebMethod, SoapDocumentMethod(B + "saveStockReal", RequestNamespace = B, ResponseNamespace = B)]
        public bool saveStockReal(string serialNumber, DateTime thetime, string yzm, string userName, string StockPKID, int updateKc, int kcReal, int updateOrder, string stockinfo, int type, out string error)
        {
            error = Store.Change(() =>
            {
                DataRow stock = Store.Find("BaseStock", "StockPKID", StockPKID);
                if (stock == null) throw new Exception("没有该仓库：" + StockPKID);
                Store.Set(stock, "updateKc,KcReal,updateOrder,stockinfo", updateKc, kcReal, updateOrder, stockinfo);
            });
            return error == "";
        }

        /// <summary>Keeps the cloud stock rows; the stocks of their warehouse codes get the new stockinfo.</summary>
        [WebMethod, SoapDocumentMethod(B + "saveStockKc", RequestNamespace = B, ResponseNamespace = B)]
        public bool saveStockKc(string serialNumber, DateTime thetime, string yzm, string userName, DataSet ds, string stockinfo, out string error)
        {
            error = Store.Change(() =>
            {
                if (ds == null || ds.Tables.Count == 0) throw new Exception("没有库存数据");
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    DataRow kc = Store.Rows("StockKc").FirstOrDefault(k => Store.Is(k, "warehouseCode", r["warehouseCode"]) && Store.Is(k, "barcode", r["barcode"])) ?? Store.Add("StockKc");
                    foreach (DataColumn c in kc.Table.Columns) kc[c.ColumnName] = r[c.ColumnName];
                    foreach (DataRow stock in Store.Rows("BaseStock").Where(s => Store.Is(s, "warehousecode", r["warehouseCode"])))
                        stock["stockinfo"] = stockinfo;
                }
            });
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(B + "SaveWarehouseOrderState", RequestNamespace = B, ResponseNamespace = B)]
        public bool SaveWarehouseOrderState(string serialNumber, DateTime thetime, string yzm, string userName, DataSet ds, out string error)
        {
            error = Store.Change(() =>
            {
                if (ds == null || ds.Tables.Count == 0) throw new Exception("没有订单状态数据");
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    DataRow state = Store.Find("WarehouseOrderState", "ordernumber", r["ordernumber"]) ?? Store.Add("WarehouseOrderState");
                    foreach (DataColumn c in state.Table.Columns) state[c.ColumnName] = r[c.ColumnName];
                }
            });
            return error == "";
        }

        /// <summary>The deleted stock documents of the date range, filtered by remark, stocks (comma list) and number.</summary>
        [WebMethod, SoapDocumentMethod(A + "GetRecoverOrder", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetRecoverOrder(string serialNumber, DateTime thetime, string yzm, string userName, string remark, string stockPkId, string descId, DateTime startDate, DateTime endDate, out string error, out byte[] jg, out string strFileName)
        {
            jg = null;
            strFileName = error = "";
            string[] stocks = (stockPkId ?? "").Split(',').Select(s => s.Trim(' ', '\'')).Where(s => s != "").ToArray();
            return Store.Result(Store.Table("StockIO", r => Store.Is(r, "DeleteFlag", 1)
                && (DateTime)r["WorkDate"] >= startDate.Date && (DateTime)r["WorkDate"] < endDate.Date.AddDays(1)
                && r["Remarks"].ToString().Contains(remark ?? "") && r["DescID"].ToString().Contains(descId ?? "")
                && (stocks.Length == 0 || stocks.Contains(r["StockPKID"].ToString()))));
        }

        static DataRow Deleted(int pkId)
        {
            DataRow r = Store.Rows("StockIO").FirstOrDefault(d => Store.Is(d, "PKID", pkId) && Store.Is(d, "DeleteFlag", 1));
            if (r == null) throw new Exception("该单据不存在或已经还原");
            return r;
        }

        [WebMethod, SoapDocumentMethod(A + "DeleteRecoverOrder", RequestNamespace = A, ResponseNamespace = A)]
        public bool DeleteRecoverOrder(string serialNumber, DateTime thetime, string yzm, string userName, int pkId, out string error)
        {
            error = Store.Change(() => Deleted(pkId).Delete());
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(A + "RecoverOrder", RequestNamespace = A, ResponseNamespace = A)]
        public bool RecoverOrder(string serialNumber, DateTime thetime, string yzm, string userName, int pkId, out string error)
        {
            error = Store.Change(() => Deleted(pkId)["DeleteFlag"] = 0);
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(C + "GetPropDatail", RequestNamespace = C, ResponseNamespace = C)]
        public DataSet GetPropDatail(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseSizeTwo", r => true, "BaseSizeTwoView"), Store.Table("BaseSizeOne", r => Store.Is(r, "StopFlag", 0), "BaseSizeOneView"));
        }

        /// <summary>ty 1 shows stopped sizes too; text is looked for in category, number and name.</summary>
        [WebMethod, SoapDocumentMethod(C + "GetPropListBySearch", RequestNamespace = C, ResponseNamespace = C)]
        public DataSet GetPropListBySearch(string serialNumber, DateTime thetime, string yzm, string userName, int ty, string text, string tabName, out string error)
        {
            error = "";
            if (tabName != "BaseSizeOneView")
            {
                error = "没有该基础资料：" + tabName;
                return null;
            }
            text = text ?? "";
            return Store.Result(Store.Table("BaseSizeOne", r => (ty == 1 || Store.Is(r, "StopFlag", 0))
                && (r["SizeCategoryID"].ToString().Contains(text) || r["SizeID"].ToString().Contains(text) || r["SizeDesc"].ToString().Contains(text)), tabName));
        }

        static DataRow Size(string categoryId, string sizeId)
        {
            return Store.Rows("BaseSizeOne").FirstOrDefault(r => Store.Is(r, "SizeCategoryID", categoryId) && Store.Is(r, "SizeID", sizeId));
        }

        /// <summary>Adds a size (empty before-keys) or changes the size that had the before-keys.</summary>
        [WebMethod, SoapDocumentMethod(C + "SavePropDatail", RequestNamespace = C, ResponseNamespace = C)]
        public bool SavePropDatail(string serialNumber, DateTime thetime, string yzm, string userName, string beforeCategoryId, string beforeSizeId, string categoryId, string sizeId, string sizeDesc, int sizePostion, out string error)
        {
            error = Store.Change(() =>
            {
                if (Store.Find("BaseSizeTwo", "SizeCategoryID", categoryId) == null) throw new Exception("没有该规格二：" + categoryId);
                DataRow row = null;
                if (!string.IsNullOrEmpty(beforeSizeId) && (row = Size(beforeCategoryId, beforeSizeId)) == null) throw new Exception("该规格二明细不存在：" + beforeSizeId);
                DataRow same = Size(categoryId, sizeId);
                if (same != null && same != row) throw new Exception("规格二编号已存在：" + sizeId);
                if (row == null) Store.Set(row = Store.Add("BaseSizeOne"), "UsedFlag,StopFlag", 0, 0);
                Store.Set(row, "SizeCategoryID,SizeID,SizeDesc,SizePostion", categoryId, sizeId, sizeDesc, sizePostion);
            });
            return error == "";
        }

        /// <summary>isok 1 stops, 0 re-enables, -1 deletes a size that is not in use.</summary>
        [WebMethod, SoapDocumentMethod(C + "UpdatePropDetail", RequestNamespace = C, ResponseNamespace = C)]
        public bool UpdatePropDetail(string serialNumber, DateTime thetime, string yzm, string userName, string categoryId, string sizeId, int isok, out string error)
        {
            error = Store.Change(() =>
            {
                DataRow row = Size(categoryId, sizeId);
                if (row == null) throw new Exception("该规格二明细不存在：" + sizeId);
                if (isok != -1) row["StopFlag"] = isok;
                else if (Store.Is(row, "UsedFlag", 1)) throw new Exception("该规格二明细已经使用，不能删除");
                else row.Delete();
            });
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(A + "getkdprintinto", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet getkdprintinto(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseKd", r => true));
        }

        [WebMethod, SoapDocumentMethod(A + "GetKdList", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetKdList(string serialNumber, DateTime thetime, string yzm, string userName, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseKd", r => true));
        }

        [WebMethod, SoapDocumentMethod(A + "GetKdListById", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetKdListById(string serialNumber, DateTime thetime, string yzm, string userName, int kdId, out string error)
        {
            error = "";
            return Store.Result(Store.Table("BaseKd", r => Store.Is(r, "KDID", kdId)));
        }

        [WebMethod, SoapDocumentMethod(A + "savekdprint", RequestNamespace = A, ResponseNamespace = A)]
        public bool savekdprint(string serialNumber, DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, out string error)
        {
            // savekdprint1 with the courier's faceinfo as it is.
            lock (Store.Lock)
            {
                DataRow kd = Store.Find("BaseKd", "KDID", KDID);
                return savekdprint1(serialNumber, thetime, yzm, userName, KDID, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, expressurl2, senderstel, kdInfo, KdDescPrinterName, kd == null ? null : kd["faceinfo"] as string, out error);
            }
        }

        [WebMethod, SoapDocumentMethod(A + "savekdprint1", RequestNamespace = A, ResponseNamespace = A)]
        public bool savekdprint1(string serialNumber, DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, string faceInfo, out string error)
        {
            error = Store.Change(() => Store.Set(Kd(KDID), KdPrint, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, expressurl2, senderstel, kdInfo, KdDescPrinterName, faceInfo));
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(A + "clearkdprint", RequestNamespace = A, ResponseNamespace = A)]
        public bool clearkdprint(string serialNumber, DateTime thetime, string yzm, string userName, int KDID, out string error)
        {
            error = Store.Change(() => Store.Set(Kd(KDID), KdPrint, new object[KdPrint.Split(',').Length]));
            return error == "";
        }

        /// <summary>Takes KdWebsite from each row of the (filtered getkdprintinto) table, by KDID.</summary>
        [WebMethod, SoapDocumentMethod(A + "updateKdWebsite", RequestNamespace = A, ResponseNamespace = A)]
        public bool updateKdWebsite(string serialNumber, DateTime thetime, string yzm, string userName, DataSet ds, out string error)
        {
            error = Store.Change(() =>
            {
                if (ds == null || ds.Tables.Count == 0) throw new Exception("没有快递公司数据");
                foreach (DataRow r in ds.Tables[0].Rows) Kd(Convert.ToInt32(r["KDID"]))["KdWebsite"] = r["KdWebsite"];
            });
            return error == "";
        }
    }
}
