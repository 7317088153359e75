// Stand-in back end (stub): NService.asmx, the service behind Share.Y3Url, with the two operations
// CallAdmin calls (namespace of the proxy in 002_CallAdmin/src/Y3). The version, the switches and
// the update packages are the store's settings and files in the data folder.
using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Server
{
    [WebService(Namespace = "http://obdabex.net/")]
    [WebServiceBinding(Name = "NServiceSoap", Namespace = "http://obdabex.net/")]
    public class NService : WebService
    {
        const string Y = "http://obdabex.net/";

        /// <summary>
        /// banBenCode is the version the server holds (setting Version); when the caller's differs,
        /// the package &lt;version&gt;Update.tmp of the data folder comes back.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Y + "CheckUpdate", RequestNamespace = Y, ResponseNamespace = Y)]
        public byte[] CheckUpdate(string serialNumber, DateTime thetime, string yzm, string userName, string version, out string error, out string banBenCode)
        {
            error = "";
            banBenCode = Store.Setting("Version") ?? "1.0.0.0";
            if (banBenCode == version) return null;
            string package = Path.Combine(Store.Folder, banBenCode + "Update.tmp");
            if (File.Exists(package)) return File.ReadAllBytes(package);
            error = "服务器上没有升级包" + banBenCode + "Update.tmp";
            return null;
        }

        [WebMethod, SoapDocumentMethod(Y + "GetSetting5", RequestNamespace = Y, ResponseNamespace = Y)]
        public void GetSetting5(string serialNumber, DateTime thetime, string yzm, string userName, out bool b1, out bool b2, out bool b3, out bool b4, out int amountBs)
        {
            b1 = bool.Parse(Store.Setting("b1"));
            b2 = bool.Parse(Store.Setting("b2"));
            b3 = bool.Parse(Store.Setting("b3"));
            b4 = bool.Parse(Store.Setting("b4"));
            amountBs = int.Parse(Store.Setting("amountBs"));
        }
    }
}
