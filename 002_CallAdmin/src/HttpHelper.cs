/*
 * Sends GET, POST and PUT requests through HttpWebRequest and returns the response body as a
 * string, or streams a GET response into a local file. Get, Post, PostEx and Put first apply the
 * shared UserAgent and then the caller's headers through SetHeaders, so a user-agent entry in
 * headers overrides the property. Their response bodies go through GetResponseStream, which wraps
 * gzip or deflate content in a decompressing stream. Request bodies that are neither strings nor
 * byte arrays are serialized with Json.NET, and PostEx then flattens that JSON into form fields
 * through JsonUrlEncode and the recursive GetFormDataContent.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Net.Security;
using System.Collections.Specialized;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;


namespace CallAdmin
{
    /// <summary>
    /// HTTP请求的工具类
    /// </summary>
    public static class HttpHelper
    {


        /// <summary>
        /// Static, so one value is shared by every caller in the process; it is applied only when
        /// not blank.
        /// </summary>
        public static string UserAgent { get; set; }

        /// <summary>
        /// Runs once, before the class is first used. ServerCertificateValidationCallback is a
        /// process-wide ServicePointManager setting, so it also governs TLS checks for any other
        /// HttpWebRequest code in the same process.
        /// </summary>
        static HttpHelper()
        {
            // Accepts a server certificate only when the platform reported no policy errors; a
            // name mismatch, an untrusted chain or a missing certificate fails the request.
            ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, error) => error == SslPolicyErrors.None;
        }


        /// <summary>
        /// Copies caller headers onto the request, skipping blank values and trimming the rest.
        /// Restricted headers such as Accept, Content-Type or Host cannot go through
        /// request.Headers on HttpWebRequest, so each is routed to its own property. Names are
        /// matched case-insensitively through ToLower.
        /// </summary>
        static void SetHeaders(HttpWebRequest request, NameValueCollection headers)
        {
            // Callers already check this, but the guard keeps the method usable on its own with a
            // null or empty collection.
            if (headers == null || headers.Count == 0) { return; }
            foreach (var k in headers.AllKeys)
            {
                switch (k.ToLower())
                {
                    case "accept":
                        var accept = headers[k];
                        if (!string.IsNullOrWhiteSpace(accept))
                        {
                            request.Accept = accept.Trim();
                        }
                        break;
                    case "connection":
                        var connection = headers[k];
                        if (!string.IsNullOrWhiteSpace(connection))
                        {
                            request.Connection = connection.Trim();
                        }
                        break;
                    case "content-type":
                        var contentType = headers[k];
                        if (!string.IsNullOrWhiteSpace(contentType))
                        {
                            // This runs after Post, PostEx and Put set their default ContentType,
                            // so a content-type header replaces application/json or the form type.
                            request.ContentType = contentType.Trim();
                        }
                        break;
                    case "expect":
                        var expect = headers[k];
                        if (!string.IsNullOrWhiteSpace(expect))
                        {
                            request.Expect = expect.Trim();
                        }
                        break;
                    case "host":
                        var host = headers[k];
                        if (!string.IsNullOrWhiteSpace(host))
                        {
                            request.Host = host.Trim();
                        }
                        break;
                    case "referer":
                        var referer = headers[k];
                        if (!string.IsNullOrWhiteSpace(referer))
                        {
                            request.Referer = referer.Trim();
                        }
                        break;
                    case "user-agent":
                        var userAgent = headers[k];
                        if (!string.IsNullOrWhiteSpace(userAgent))
                        {
                            request.UserAgent = userAgent.Trim();
                        }
                        break;
                    // Other restricted names that have no case above, such as Content-Length, are
                    // rejected by the header collection with an ArgumentException.
                    default:
                        var value = headers[k];
                        if (!string.IsNullOrWhiteSpace(value))
                        {
                            request.Headers[k] = value.Trim();
                        }
                        break;



                }
            }
        }

        /// <summary>
        /// Chooses the stream by substring match on Content-Encoding. Gzip is checked before
        /// deflate, so a value containing both is decoded as gzip, and a value like x-gzip also
        /// counts as gzip. An empty or unknown encoding returns the raw stream.
        /// </summary>
        static Stream GetResponseStream(HttpWebResponse response)
        {
            if (response.ContentEncoding != null)
            {
                if (response.ContentEncoding.ToLower().Contains("gzip"))
                    return new GZipStream(response.GetResponseStream(), CompressionMode.Decompress);
                else if (response.ContentEncoding.ToLower().Contains("deflate"))
                    return new DeflateStream(response.GetResponseStream(), CompressionMode.Decompress);
            }
            return response.GetResponseStream();

        }

        /// <summary>
        /// 发送get请求
        /// 模拟浏览器提交
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="headers">请求头 对应头文件中的 键－＞值列表</param>
        /// <param name="timeout">连接超时(秒)</param>
        /// <returns></returns>
        public static string Get(string url, NameValueCollection headers = null, int timeout = 10)
        {

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            if (!string.IsNullOrWhiteSpace(UserAgent))
                request.UserAgent = UserAgent;

            if (headers != null && headers.Count > 0)
                SetHeaders(request, headers);

            // Timeout is in seconds and converted to milliseconds, e.g. the default 10 becomes
            // 10000 ms. Zero or a negative value leaves the HttpWebRequest default in place.
            if (timeout > 0)
                request.Timeout = timeout * 1000;

            // GetResponse throws WebException for error status codes, and the exception
            // propagates, so a returned string is always the body of a successful response.
            var response = (HttpWebResponse)request.GetResponse();

            // Disposing the reader also closes the response stream, including any decompressing
            // wrapper around it.
            using (System.IO.StreamReader reader = new System.IO.StreamReader(GetResponseStream(response)))
            {

                return reader.ReadToEnd();
            }
        }


        /// <summary>
        /// 下载远程文件到本地并返回文件名
        /// </summary>
        /// <param name="url"></param>
        /// <param name="headers"></param>
        /// <param name="timeout"></param>
        /// <param name="saveLoadFile"></param>
        /// <returns></returns>
        public static string SaveRemoteFile(string url, NameValueCollection headers = null, int timeout = 10, string saveLoadFile = "")
        {
            // saveLoadFile is a plain prefix joined to a new GUID in D format and a .pdf
            // extension, whatever the content type. For example, "tmp/" gives tmp/<guid>.pdf.
            // Without a trailing separator, the prefix becomes part of the file name itself.
            string fileName = saveLoadFile + Guid.NewGuid().ToString("D") + ".pdf";

            Uri httpURL = new Uri(url);
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(httpURL);
            webRequest.Method = "GET";


            if (headers != null && headers.Count > 0)
                SetHeaders(webRequest, headers);
            // The body is copied as received: unlike Get, no gzip or deflate decoding is applied
            // here.
            using (Stream responseStream = webRequest.GetResponse().GetResponseStream())
            {
                using (FileStream stream = File.Create(fileName))
                {
                    byte[] buffer = new byte[102400];   //这里为了保存大文件所以我在读一个byte[]后写入一个byte[]以确保不会占用大量内存
                    // Starting at 1 lets the loop make its first read.
                    int length = 1;         //length等于0就意味着读取完毕
                    while (length > 0)
                    {
                        // Each read asks for at most 1024 * 10 = 10240 bytes, within the buffer,
                        // so memory use stays fixed whatever the file size.
                        length = responseStream.Read(buffer, 0, 1024 * 10);
                        // The final read returns 0 and writes nothing, so the file holds exactly
                        // the bytes received.
                        stream.Write(buffer, 0, length);
                    }
                }
            }

            // The path is returned as built; with an empty or relative prefix, it is relative to
            // the current directory.
            return fileName;


        }



        /// <summary>
        /// 发送POST 请求
        /// data为字符串将会写入到RequestBody中提交，其他类型将会序列化为Json字符串
        /// </summary>
        /// <param name="url"></param>
        /// <param name="data"></param>
        /// <param name="headers"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public static string Post(string url, object data, NameValueCollection headers = null, int timeout = 10)
        {

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            request.Method = "POST";
            // Set before SetHeaders, so a content-type header from the caller can replace it.
            request.ContentType = "application/json";

            if (!string.IsNullOrWhiteSpace(UserAgent))
                request.UserAgent = UserAgent;

            if (headers != null && headers.Count > 0)
                SetHeaders(request, headers);

            if (timeout > 0)
                request.Timeout = timeout * 1000;

            // A null body becomes an empty string, so it is sent as zero bytes rather than the
            // JSON text null.
            if (data == null) { data = string.Empty; }

            // GetRequestStream starts sending the request, so all headers and the timeout must be
            // set before this point.
            using (var stream = request.GetRequestStream())
            {
                // The order of the checks matters. Byte arrays are sent as they are and strings as
                // UTF-8 without JSON quoting, so a string that already holds JSON is not encoded
                // twice. Only other objects are serialized.
                if (data is Byte[])
                {
                    var bytes = data as Byte[];
                    stream.Write(bytes, 0, bytes.Length);
                }
                else if (data is String)
                {

                    var bytes = Encoding.UTF8.GetBytes(data as String);
                    stream.Write(bytes, 0, bytes.Length);
                }
                else
                {
                    //如果Post的参数不是Byte[]数组类型或是string类型, 就将 object 对象默认转为JSON串进行提交
                    var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(data));
                    stream.Write(bytes, 0, bytes.Length);
                }
            }

            //接收post返回值
            var response = (HttpWebResponse)request.GetResponse();
            Stream streamTemp = GetResponseStream(response);

            using (StreamReader reader = new StreamReader(streamTemp, Encoding.UTF8))
            {

                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Same flow as Post, but sends form data. Strings and byte arrays must already be
        /// form-encoded. Other objects are serialized to JSON and flattened, e.g. new { a = 1, b =
        /// new { c = 2 } } becomes a=1&amp;b[c]=2.
        /// </summary>
        public static string PostEx(string url, object data, NameValueCollection headers = null, int timeout = 10)
        {

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";

            if (!string.IsNullOrWhiteSpace(UserAgent))
                request.UserAgent = UserAgent;

            if (headers != null && headers.Count > 0)
                SetHeaders(request, headers);

            if (timeout > 0)
                request.Timeout = timeout * 1000;

            if (data == null) { data = string.Empty; }

            using (var stream = request.GetRequestStream())
            {
                if (data is Byte[])
                {
                    var bytes = data as Byte[];
                    stream.Write(bytes, 0, bytes.Length);
                }
                else if (data is String)
                {

                    var bytes = Encoding.UTF8.GetBytes(data as String);
                    stream.Write(bytes, 0, bytes.Length);
                }
                else
                {
                    //如果Post的参数不是Byte[]数组类型或是string类型, 就将 object 对象默认转为JSON字符串进行urlencode 提交 将键值对写入到RequestBody中
                    var bytes = Encoding.UTF8.GetBytes(JsonUrlEncode(JsonConvert.SerializeObject(data)));
                    stream.Write(bytes, 0, bytes.Length);
                }
            }

            //接收post返回值
            var response = (HttpWebResponse)request.GetResponse();
            Stream streamTemp = GetResponseStream(response);

            using (StreamReader reader = new StreamReader(streamTemp, Encoding.UTF8))
            {

                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// 相关的Rest服务器上的资源（通过URL标示）提交数据
        /// data为字符串将会写入到RequestBody中提交，其他类型将会序列化为Json字符串
        /// </summary>
        /// <param name="url"></param>
        /// <param name="data"></param>
        /// <param name="headers"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public static string Put(string url, object data, NameValueCollection headers = null, int timeout = 10)
        {

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            // Differs from Post only in the PUT verb; the body rules below are the same.
            request.Method = "PUT";
            request.ContentType = "application/json";

            if (!string.IsNullOrWhiteSpace(UserAgent))
                request.UserAgent = UserAgent;

            if (headers != null && headers.Count > 0)
                SetHeaders(request, headers);

            if (timeout > 0)
                request.Timeout = timeout * 1000;

            if (data == null) { data = string.Empty; }

            using (var stream = request.GetRequestStream())
            {
                if (data is Byte[])
                {
                    var bytes = data as Byte[];
                    stream.Write(bytes, 0, bytes.Length);
                }
                else if (data is String)
                {

                    var bytes = Encoding.UTF8.GetBytes(data as String);
                    stream.Write(bytes, 0, bytes.Length);
                }
                else
                {
                    //如果Put的参数不是Byte[]数组类型或是string类型, 就将 object 对象默认转为JSON串进行提交
                    var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(data));
                    stream.Write(bytes, 0, bytes.Length);
                }
            }

            //接收put返回值
            var response = (HttpWebResponse)request.GetResponse();
            var responseStream = GetResponseStream(response);
            using (StreamReader reader = new StreamReader(responseStream, Encoding.UTF8))
            {

                return reader.ReadToEnd();
            }
        }



        /// <summary>
        /// 将对象序列化为URL参数
        /// </summary>
        /// <param name="json">json对象</param>
        /// <returns></returns>
        public static string JsonUrlEncode(string json)
        {

            // The JSON must be an object, because a top-level array or scalar cannot be
            // deserialized into a dictionary and throws. Nested objects and arrays arrive as
            // JObject and JArray values for GetFormDataContent to expand.
            Dictionary<string, object> keyValues = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
            StringBuilder builder = new StringBuilder();

            foreach (var item in keyValues)
            {
                builder.Append(GetFormDataContent(item, ""));
            }
            // Every field ends with '&', so the last one is trimmed: a=1&b=2& becomes a=1&b=2.
            return builder.ToString().TrimEnd(new char[] { '&' });

        }


        /// <summary>
        /// Recursively turns one JSON property into key=value pairs, each followed by '&amp;'.
        /// preStr carries the bracketed path of the enclosing keys, so nesting produces names like
        /// order[items][0][sku]. Only values are URL-encoded; keys and brackets are appended raw.
        /// </summary>
        private static string GetFormDataContent(KeyValuePair<string, object> item, string preStr)
        {
            StringBuilder builder = new StringBuilder();
            // Null and empty-string values still emit the key with an empty value, such as note=,
            // so the field is present in the form. An empty array's text is "[]", so it takes the
            // array branch and emits nothing.
            if (item.Value == null || string.IsNullOrEmpty(item.Value.ToString()))
            {
                builder.AppendFormat("{0}={1}", string.IsNullOrEmpty(preStr) ? item.Key : preStr + "[" + item.Key + "]",
                      HttpUtility.UrlEncode((item.Value == null ? "" : item.Value.ToString()).ToString()));
                builder.Append("&");
            }
            else
            {
                // Matched by runtime type name. Each element is round-tripped through JSON into a
                // dictionary, so elements must be objects: items:[{sku:"A"}] gives
                // items[0][sku]=A, while an array of plain numbers or strings throws.
                if (item.Value.GetType().Name.Equals("JArray"))
                {
                    List<object> listObj = JsonConvert.DeserializeObject<List<object>>(item.Value.ToString());
                    for (int i = 0; i < listObj.Count; i++)
                    {
                        Dictionary<string, object> d = JsonConvert.DeserializeObject<Dictionary<string, object>>(JsonConvert.SerializeObject(listObj[i]));
                        foreach (var item1 in d)
                        {
                            // The index goes on the key: "items[0]" at the top level, or
                            // "order[items][0]" under the prefix order.
                            builder.Append(GetFormDataContent(item1, string.IsNullOrEmpty(preStr) ? item.Key + "[" + i.ToString() + "]" : preStr + "[" + item.Key + "][" + i.ToString() + "]"));
                        }
                    }

                }
                else if (item.Value.GetType().Name.Equals("JObject"))
                {
                    // A nested object's keys go under this key, e.g. b:{c:2} under the prefix
                    // order gives order[b][c]=2.
                    Dictionary<string, object> keyValues = JsonConvert.DeserializeObject<Dictionary<string, object>>(item.Value.ToString());
                    foreach (var item1 in keyValues)
                    {
                        builder.Append(GetFormDataContent(item1, string.IsNullOrEmpty(preStr) ? item.Key : preStr + "[" + item.Key + "]"));
                    }
                }
                else
                {
                    // Scalars use ToString, so booleans become True or False. Numbers, and strings
                    // that Json.NET parsed as DateTime, are formatted in the current culture.
                    builder.AppendFormat("{0}={1}", string.IsNullOrEmpty(preStr) ? item.Key : preStr + "[" + item.Key + "]", HttpUtility.UrlEncode((item.Value == null ? "" : item.Value.ToString()).ToString()));
                    builder.Append("&");
                }
            }

            return builder.ToString();
        }

    }
}
