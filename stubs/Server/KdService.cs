// Stand-in back end (stub): KdService.asmx, the courier-account service behind the kdurl setting,
// with the operations CallAdmin calls (namespace of the proxy in 002_CallAdmin/src/KD). Accounts
// are kept per courier name (ICKDName) in the store; web sites come from its KdWebsite table.
using System;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Server
{
    [WebService(Namespace = "http://www.obdabex.net/")]
    [WebServiceBinding(Name = "KdServiceSoap", Namespace = "http://www.obdabex.net/")]
    public class KdService : WebService
    {
        const string A = "http://www.obdabex.net/";

        const string Account = "ICKDName,Partnerid,PassWord,DSPartnerid,DSPassWord,customerCode,customerID,appKey,jdtime,expires_in,access_refresh_token,expressurl,senderstel,kdLog,jqLogisticsId,jqPlatformType,platformType";

        static string Save(params object[] values)
        {
            return Store.Change(() =>
            {
                if (string.IsNullOrEmpty((string)values[0])) throw new Exception("快递公司名称不能为空");
                Store.Set(Store.Find("KdAccount", "ICKDName", values[0]) ?? Store.Add("KdAccount"), Account, values.Concat(new object[17 - values.Length]).ToArray());
            });
        }

        [WebMethod, SoapDocumentMethod(A + "AddKDAccount", RequestNamespace = A, ResponseNamespace = A)]
        public bool AddKDAccount(string serialNumber, DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, out string error)
        {
            error = Save(ICKDName, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, senderstel, kdLog);
            return error == "";
        }

        [WebMethod, SoapDocumentMethod(A + "AddJqKDAccount", RequestNamespace = A, ResponseNamespace = A)]
        public bool AddJqKDAccount(string serialNumber, DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, int jqLogisticsId, int jqPlatformType, int platformType, out string error)
        {
            error = Save(ICKDName, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, senderstel, kdLog, jqLogisticsId, jqPlatformType, platformType);
            return error == "";
        }

        /// <summary>The web sites of the comma-separated courier names that have one.</summary>
        [WebMethod, SoapDocumentMethod(A + "GetKdWebsite", RequestNamespace = A, ResponseNamespace = A)]
        public DataSet GetKdWebsite(string serialNumber, DateTime thetime, string yzm, string kdCompanys, out string error)
        {
            error = "";
            string[] names = (kdCompanys ?? "").Split(',');
            return Store.Result(Store.Table("KdWebsite", r => names.Contains(r["IcKDDesc"].ToString())));
        }
    }
}
