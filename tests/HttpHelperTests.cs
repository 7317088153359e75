/*
 * Tests CallAdmin's HttpHelper against an HttpListener on a free loopback port. A background
 * thread accepts requests and hands each one to Answer on the thread pool. Answer records the
 * method, content type, headers and body in shared fields, then writes back whatever the swappable
 * Reply delegate returns. Each test calls HttpHelper and asserts on the returned text and on those
 * recorded fields; it may assign Reply first to change the status, headers, delay or content.
 * Dispose closes the listener, which ends the accept loop.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CallAdmin;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates a new instance for every test, so each test gets its own listener, its own
    /// port and the default Reply, and xUnit calls Dispose after the test.
    /// </summary>
    public class HttpHelperTests : IDisposable
    {
        // A local HTTP server on 127.0.0.1: Reply answers each request; the last request is kept.
        readonly HttpListener listener = new HttpListener();
        readonly string url = "http://127.0.0.1:" + FreePort() + "/";
        /// <summary>
        /// The default reply is non-ASCII text, so each assertion on it also checks that the reply
        /// is decoded as UTF-8.
        /// </summary>
        Func<HttpListenerResponse, byte[]> Reply = r => Encoding.UTF8.GetBytes("回复");
        string method, contentType;
        NameValueCollection headers;
        byte[] body;

        public HttpHelperTests()
        {
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    // GetContext throws once Dispose has closed the listener, and that ends the
                    // loop; the thread is a background thread, so it cannot keep the process alive
                    // either.
                    try { ctx = listener.GetContext(); } catch { return; }
                    // The answer runs off the accept thread, so a slow Reply cannot hold up the
                    // next request. In the timeout case a 3 s handler is still sleeping when the
                    // following call arrives one second later.
                    ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext ctx)
        {
            try
            {
                var ms = new MemoryStream();
                ctx.Request.InputStream.CopyTo(ms);
                // These fields are set before any reply bytes are written, so by the time the call
                // under test has read its reply, they hold the request it sent.
                method = ctx.Request.HttpMethod;
                contentType = ctx.Request.ContentType;
                headers = ctx.Request.Headers;
                body = ms.ToArray();
                var data = Reply(ctx.Response);
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                ctx.Response.Close();
            }
            catch { }
        }

        static int FreePort()
        {
            // Binding to port 0 lets the operating system pick an unused port, which is read back
            // and released. The same port then serves either the listener or, in the failure test,
            // an address where nothing listens.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            listener.Close();
        }

        string Body => Encoding.UTF8.GetString(body);

        [Fact]
        public void PublicCallsSendTheirRequestAndReturnTheReply()
        {
            Assert.Equal("回复", HttpHelper.Get(url + "list?Page=1", new NameValueCollection { { "Authorization", "Bearer t" } }));
            Assert.Equal("GET", method);
            Assert.Equal("Bearer t", headers["Authorization"]);

            Assert.Equal("回复", HttpHelper.Post(url, new { wmsId = 1, barcode = "条码" }));
            Assert.Equal("POST", method);
            Assert.Equal("application/json", contentType);
            Assert.Equal("{\"wmsId\":1,\"barcode\":\"条码\"}", Body);

            Assert.Equal("回复", HttpHelper.Put(url, "原文"));
            Assert.Equal("PUT", method);
            Assert.Equal("原文", Body);

            // An object is flattened into form fields, nested keys in brackets, values URL-encoded.
            Assert.Equal("回复", HttpHelper.PostEx(url, new { grant_type = "client_credentials", scope = "a b", sub = new { c = 2 }, items = new[] { new { id = 5 } }, none = (string)null }));
            Assert.Equal("POST", method);
            Assert.Equal("application/x-www-form-urlencoded", contentType);
            // The space in "a b" becomes "+", the nested object and the array element become
            // bracketed keys, and the null member is sent with an empty value rather than dropped.
            Assert.Equal("grant_type=client_credentials&scope=a+b&sub[c]=2&items[0][id]=5&none=", Body);

            // A file larger than one read buffer comes back whole, under a new .pdf name in the folder.
            var file = Enumerable.Range(0, 50000).Select(i => (byte)i).ToArray();
            Reply = r => file;
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            try
            {
                // No headers, a 10 s timeout and the target folder; the return value is the full
                // path of the saved file.
                var saved = HttpHelper.SaveRemoteFile(url + "a.pdf", null, 10, dir);
                Assert.Equal(dir, Path.GetDirectoryName(saved) + Path.DirectorySeparatorChar);
                Assert.EndsWith(".pdf", saved);
                Assert.Equal(file, File.ReadAllBytes(saved));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void HeadersAndBodiesAreShapedAsTheCallerGivesThem()
        {
            // UserAgent is static and so shared by every caller; the finally resets it to null so
            // that other tests are not affected.
            HttpHelper.UserAgent = "global-agent";
            try
            {
                // A byte array is sent as raw bytes. The caller's Content-Type and User-Agent win
                // over the defaults, values are trimmed, and a header that is only whitespace is
                // not sent at all.
                HttpHelper.Post(url, new byte[] { 1, 2, 255 }, new NameValueCollection {
                    { "Content-Type", "text/plain" }, { "User-Agent", " own-agent " }, { "Accept", "application/json" },
                    { "X-Blank", " " }, { "X-Trim", " v " } });
                Assert.Equal(new byte[] { 1, 2, 255 }, body);
                Assert.Equal("text/plain", contentType);
                Assert.Equal("own-agent", headers["User-Agent"]);
                Assert.Equal("application/json", headers["Accept"]);
                Assert.Null(headers["X-Blank"]);
                Assert.Equal("v", headers["X-Trim"]);

                // A null body goes out as an empty one, and with no User-Agent from the caller the
                // global one is used.
                HttpHelper.Put(url, null);
                Assert.Empty(body);
                Assert.Equal("global-agent", headers["User-Agent"]);
            }
            finally
            {
                HttpHelper.UserAgent = null;
            }
        }

        [Fact]
        public void CompressedRepliesAreUnpacked()
        {
            foreach (var encoding in new[] { "gzip", "deflate" })
            {
                Reply = r =>
                {
                    r.AddHeader("Content-Encoding", encoding);
                    var ms = new MemoryStream();
                    // The compressing stream must be disposed before ToArray so that it flushes
                    // its final block; MemoryStream.ToArray still works after the wrapper has
                    // closed it.
                    using (Stream z = encoding == "gzip" ? (Stream)new GZipStream(ms, CompressionMode.Compress) : new DeflateStream(ms, CompressionMode.Compress))
                    {
                        var text = Encoding.UTF8.GetBytes("压缩的回复");
                        z.Write(text, 0, text.Length);
                    }
                    return ms.ToArray();
                };
                // Get and Post both read the Content-Encoding header and unpack the reply.
                Assert.Equal("压缩的回复", HttpHelper.Get(url));
                Assert.Equal("压缩的回复", HttpHelper.Post(url, "x"));
            }
        }

        [Fact]
        public void FailuresComeOutAsWebExceptions()
        {
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            // Every factory takes an address and a timeout in seconds; the SaveRemoteFile entry
            // ignores the timeout.
            Func<string, int, Action>[] calls = {
                (u, t) => () => HttpHelper.Get(u, null, t),
                (u, t) => () => HttpHelper.Post(u, "x", null, t),
                (u, t) => () => HttpHelper.PostEx(u, "x", null, t),
                (u, t) => () => HttpHelper.Put(u, "x", null, t),
                (u, t) => () => HttpHelper.SaveRemoteFile(u, null, t, dir) };
            try
            {
                // A non-2xx status throws, and no file is left behind.
                Reply = r => { r.StatusCode = 404; return Encoding.UTF8.GetBytes("无此接口"); };
                foreach (var call in calls)
                {
                    var e = Assert.Throws<WebException>(call(url, 10));
                    Assert.Equal(WebExceptionStatus.ProtocolError, e.Status);
                    // The WebException keeps the HTTP response, so the caller can still read the
                    // status code.
                    Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)e.Response).StatusCode);
                }
                Assert.Empty(Directory.GetFiles(dir));

                // Nothing listening on the port.
                var closed = "http://127.0.0.1:" + FreePort() + "/";
                foreach (var call in calls)
                    Assert.Equal(WebExceptionStatus.ConnectFailure, Assert.Throws<WebException>(call(closed, 10)).Status);

                // The timeout is in seconds; SaveRemoteFile takes none.
                Reply = r => { Thread.Sleep(3000); return new byte[0]; };
                foreach (var call in calls.Take(4))
                {
                    var watch = Stopwatch.StartNew();
                    Assert.Equal(WebExceptionStatus.Timeout, Assert.Throws<WebException>(call(url, 1)).Status);
                    // A 1 s timeout should end near 1000 ms. The upper bound of 2900 ms stays
                    // below the handler's 3000 ms sleep, which proves the client gave up rather
                    // than waiting for the reply.
                    Assert.InRange(watch.ElapsedMilliseconds, 900, 2900);
                }
            }
            finally
            {
                // Deletes the temporary folder recursively, whatever the assertions did.
                Directory.Delete(dir, true);
            }
        }
    }
}
