using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace CallAdmin
{
    /// <summary>
    /// 公共方法：本地设置、服务地址、许可号和验证码、日志文件
    /// </summary>
    public static class Share
    {
        // The server time fetched last by TheTime and the time handed out last by TheTime1. Yzm
        // and YzmKd are built from them, so they match the time passed beside them in a call.
        private static DateTime theTime;
        private static DateTime theTime1;

        // The settings are the appSettings of the .config beside this assembly, that is
        // CallAdmin.exe.config, also when another program loads CallAdmin.exe. The file is opened
        // again on every access, so a value saved by another process is seen at once.
        private static Configuration OpenConfig()
        {
            return ConfigurationManager.OpenExeConfiguration(typeof(Share).Assembly.Location);
        }

        /// <summary>
        /// 读取设置，没有该项时返回null
        /// </summary>
        public static string GetValue(string key)
        {
            KeyValueConfigurationElement setting = OpenConfig().AppSettings.Settings[key];
            return setting == null ? null : setting.Value;
        }

        /// <summary>
        /// 保存设置，没有该项时添加
        /// </summary>
        public static void SetValue(string key, string value)
        {
            Configuration config = OpenConfig();
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// 删除设置
        /// </summary>
        public static void RemoveValue(string key)
        {
            Configuration config = OpenConfig();
            config.AppSettings.Settings.Remove(key);
            // Full: under Mono, Modified drops every setting when the key was not there.
            config.Save(ConfigurationSaveMode.Full);
        }

        /// <summary>
        /// 呼叫中心服务地址(CallService)
        /// </summary>
        public static string Url
        {
            get { return GetValue("Url"); }
        }

        /// <summary>
        /// Y3服务地址(NService)
        /// </summary>
        public static string Y3Url
        {
            get { return GetValue("Y3Url"); }
        }

        /// <summary>
        /// 许可号，没有许可时为空
        /// </summary>
        public static string EncryptNumber
        {
            get { return GetValue(Obdabex.WinApp.Common.Security.REG_LicenceNO); }
        }

        /// <summary>
        /// 快递服务(KdService)使用的许可号
        /// </summary>
        public static string KDEncryptNumber
        {
            get { return EncryptNumber; }
        }

        /// <summary>
        /// 取服务器时间(CallService.GetTime返回"yyyy-MM-dd HH:mm:ss")，Yzm以此时间计算
        /// </summary>
        public static DateTime TheTime(CallAdmin.Call.CallService ws)
        {
            string err;
            string time = ws.GetTime(out err);
            if (!String.IsNullOrEmpty(err))
                throw new Exception(err);
            theTime = DateTime.ParseExact(time, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return theTime;
        }

        /// <summary>
        /// 快递服务调用的时间(本机时间)，YzmKd以此时间计算
        /// </summary>
        public static DateTime TheTime1
        {
            get
            {
                theTime1 = DateTime.Now;
                return theTime1;
            }
        }

        /// <summary>
        /// 验证码：许可号与最后一次TheTime取得的时间
        /// </summary>
        public static string Yzm
        {
            get { return GetYzm(EncryptNumber, theTime); }
        }

        /// <summary>
        /// 快递服务验证码：KDEncryptNumber与最后一次TheTime1的时间
        /// </summary>
        public static string YzmKd
        {
            get { return GetYzm(KDEncryptNumber, theTime1); }
        }

        // MD5 of the serial followed by the time as "yyyy-MM-dd HH:mm:ss" (UTF-8), in upper-case hex.
        private static string GetYzm(string serial, DateTime time)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(serial + time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }

        // The local keys each waybill template kept before its settings moved to the server
        // (read by the migration in frmLogin), by SideTemplateID. Keys that several templates
        // read (j_company, isRemark, Province, City, Area, IsYTError) are left in place.
        private static readonly string[] SfKeys = { "pay_method", "count", "totalweight", "ycAddress", "SfIsReceiver", "SfReceiverMobile", "IsDestcode", "CodNumber", "istwotel", "custid", "head", "Checkword", "SFKdDescPrinterName", "SfUrl" };
        private static readonly string[][] TemplateKeys =
        {
            SfKeys,
            new string[] { "sign", "serviceType", "payType", "transportType", "deliveryType", "backSignBill", "codType", "reciveLoanAccount", "accountName", "dptotalweight", "IsError", "DPIsReceiver", "DPReceiverMobile", "orderSource", "apikey", "customerCode", "customerID", "DPXDUrl", "DPCXUrl", "DBKdDescPrinterName" },
            new string[] { "YDCity", "IsYDError", "YDIsReceiver", "YDReceiverMobile", "partnerid", "password", "YDDSpartnerid", "YDDSpassword", "YDUrl", "YDKdDescPrinterName" },
            new string[] { "orderType", "serviceTyp", "YTprov", "YTcity", "YtIsReceiver", "YtReceiverMobile", "YTpartnerid", "YTCheckword", "YTDSpartnerid", "YTDSCheckword", "YTUrl", "YTKdDescPrinterName" },
            new string[] { "ZTCity", "ZTcount", "ZTweight", "order_sum", "IsZTError", "ZtIsReceiver", "ZtReceiverMobile", "partner", "ZTPwd", "ZTUrl", "ZTKdDescPrinterName" },
            SfKeys,
            new string[] { "EMSweight", "IsProductCode", "EmsIsReceiver", "EmsReceiverMobile", "matchemstype", "sysAccount", "EMSPassWord", "EMSUrl", "appKey", "EMSKdDescPrinterName" },
            new string[] { "goodsType", "wareHouseCode", "jdIsReceiver", "jdReceiverMobile", "jdgoods", "jdcustomerCode", "jdAppKey", "jdAppSecret", "access_token", "jdtime", "expires_in", "jdurl", "JDKdDescPrinterName" },
            new string[] { "stIsReceiver", "stReceiverMobile", "sendStreet", "stgoods", "storderType", "stsiteName", "stcustomerName", "stcustomerPwd", "sturl", "storderurl", "STKdDescPrinterName" }
        };

        /// <summary>
        /// 删除面单模板在本地保存的旧设置(已保存到服务器)
        /// </summary>
        /// <param name="sideTemplateID">面单模板</param>
        /// <param name="flag">调用处都为0</param>
        public static void removekey(int sideTemplateID, int flag)
        {
            if (sideTemplateID < 0 || sideTemplateID >= TemplateKeys.Length)
                return;
            Configuration config = OpenConfig();
            foreach (string key in TemplateKeys[sideTemplateID])
                config.AppSettings.Settings.Remove(key);
            // Full: under Mono, Modified drops every setting (the service addresses with them)
            // when none of the keys was there.
            config.Save(ConfigurationSaveMode.Full);
        }

        /// <summary>
        /// 删除目录下7天前的日志文件
        /// </summary>
        public static void DelTxt(string dir)
        {
            foreach (string file in Directory.GetFiles(dir, "*.txt"))
                if (File.GetLastWriteTime(file) < DateTime.Today.AddDays(-7))
                    File.Delete(file);
        }

        /// <summary>
        /// 写日志，每天一个文件(yyyy-MM-dd.txt)
        /// </summary>
        public static void WriteTxt(string dir, string text)
        {
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyy-MM-dd") + ".txt"), text + Environment.NewLine, Encoding.UTF8);
        }

        /// <summary>
        /// 服务返回的字节还原成DataSet：字节是GZip压缩的DataSet XML(带架构)，写成dir下的fileName文件后读回
        /// </summary>
        public static DataSet GetByteToDataSet(string dir, byte[] data, string fileName)
        {
            string file = Path.Combine(dir, fileName);
            File.WriteAllBytes(file, data);
            try
            {
                DataSet ds = new DataSet();
                using (GZipStream zip = new GZipStream(File.OpenRead(file), CompressionMode.Decompress))
                    ds.ReadXml(zip);
                return ds;
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// 仓库实时库存的取数方式
        /// </summary>
        public static DataTable GetWarehouseKc()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("name", typeof(string));
            dt.Rows.Add(0, "总库存");
            dt.Rows.Add(1, "可销售");
            dt.Rows.Add(2, "可配货");
            return dt;
        }

        /// <summary>
        /// 时间转为时间戳(毫秒)
        /// </summary>
        public static long ConvertDateTimelong(DateTime time)
        {
            return (long)(time.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        /// <summary>
        /// 以POST方式提交JSON到中通接口，返回结果
        /// </summary>
        public static string PostZtMethod(string url, string accessToken, string signature, string json)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            request.Headers.Add("accessToken", accessToken);
            request.Headers.Add("signature", signature);
            byte[] body = Encoding.UTF8.GetBytes(json);
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// 中通电子面单账号绑定
        /// </summary>
        public class ZTAccount
        {
            public string eaccount { get; set; }
            public string siteCode { get; set; }
            public string address { get; set; }
            public string addressDetail { get; set; }
            public string eaccountPwd { get; set; }
        }

        /// <summary>
        /// 中通电子面单账号绑定结果
        /// </summary>
        public class ZTAccountResult
        {
            public bool Status { get; set; }
            public string Message { get; set; }
        }
    }
}
