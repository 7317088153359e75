// Stand-in back end (stub): the HTTP side. It accepts connections on 127.0.0.1 only and reads each
// request itself, so that requests a client sends through http_proxy (absolute URI, any host
// name) arrive as well; Mono's HttpListener binds every address as soon as it must match any host.
// Requests under /jqapi go to Rest, all others to System.Web, which runs the .asmx services.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Newtonsoft.Json;

namespace Server
{
    public class Host : MarshalByRefObject
    {
        public const int Port = 8731;

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Run(string root, string data)
        {
            Store.Open(root, data);
            TcpListener listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + Port + "/, data in " + data);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        Serve(client);
                    }
                    catch (Exception ex)
                    {
                        // A request that breaks off ends here, not the server.
                        Console.Error.WriteLine(ex.Message);
                    }
                });
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream s = client.GetStream())
            {
                string head = "";
                for (int b; !head.EndsWith("\r\n\r\n") && (b = s.ReadByte()) >= 0; ) head += (char)b;
                string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                if (lines.Length == 0) return;
                string[] first = lines[0].Split(' ');
                string[][] headers = lines.Skip(1).Select(l => new[] { l.Substring(0, l.IndexOf(':')).Trim(), l.Substring(l.IndexOf(':') + 1).Trim() }).ToArray();
                if (string.Equals(Header(headers, "Expect"), "100-continue", StringComparison.OrdinalIgnoreCase))
                    Write(s, "HTTP/1.1 100 Continue\r\n\r\n");
                byte[] body = new byte[int.Parse(Header(headers, "Content-Length") ?? "0")];
                for (int read = 0, r; read < body.Length && (r = s.Read(body, read, body.Length - read)) > 0; read += r) ;
                // A request through a proxy names the whole URI; only its path and query count here.
                string target = first[1].StartsWith("http://") ? new Uri(first[1]).PathAndQuery : first[1];
                if (target.StartsWith("/jqapi/"))
                {
                    object answer;
                    try
                    {
                        answer = Rest.Answer(target, Header(headers, "Host") ?? "127.0.0.1:" + Port, Header(headers, "Authorization"), body);
                    }
                    catch (Exception ex)
                    {
                        answer = new { Code = 1, Message = ex.Message, Data = (object)null };
                    }
                    byte[] reply = answer as byte[] ?? Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer ?? new { Code = 404, Message = "没有该接口：" + target }));
                    string type = !(answer is byte[]) ? "application/json; charset=utf-8" : target.EndsWith(".png") ? "image/png" : "application/octet-stream";
                    Write(s, "HTTP/1.1 " + (answer == null ? "404 Not Found" : "200 OK") + "\r\nContent-Type: " + type + "\r\nContent-Length: " + reply.Length + "\r\nConnection: close\r\n\r\n");
                    s.Write(reply, 0, reply.Length);
                    return;
                }
                Worker w = new Worker(first[0], target, headers, body);
                HttpRuntime.ProcessRequest(w);
                w.Done.WaitOne();
                Write(s, "HTTP/1.1 " + w.Status + "\r\n" + w.Head + "Content-Length: " + w.Output.Length + "\r\nConnection: close\r\n\r\n");
                w.Output.WriteTo(s);
            }
        }

        /// <summary>The value of the named request header, null when there is none.</summary>
        static string Header(string[][] headers, string name)
        {
            return headers.Where(h => string.Equals(h[0], name, StringComparison.OrdinalIgnoreCase)).Select(h => h[1]).FirstOrDefault();
        }

        static void Write(Stream s, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            s.Write(bytes, 0, bytes.Length);
        }

        /// <summary>One request for System.Web, answered into memory.</summary>
        class Worker : SimpleWorkerRequest
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public readonly StringBuilder Head = new StringBuilder();
            public readonly MemoryStream Output = new MemoryStream();
            public string Status = "200 OK";
            readonly string verb;
            readonly string[][] headers;
            readonly byte[] body;

            public Worker(string verb, string target, string[][] headers, byte[] body)
                : base(target.Split('?')[0].TrimStart('/'), target.Contains("?") ? target.Substring(target.IndexOf('?') + 1) : "", TextWriter.Null)
            {
                this.verb = verb;
                this.headers = headers;
                this.body = body;
            }

            public override string GetHttpVerbName() { return verb; }
            public override string GetKnownRequestHeader(int index) { return GetUnknownRequestHeader(GetKnownRequestHeaderName(index)); }
            public override string GetUnknownRequestHeader(string name) { return Header(headers, name); }
            public override string[][] GetUnknownRequestHeaders() { return headers; }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode + " " + statusDescription; }
            public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }
            public override void SendUnknownResponseHeader(string name, string value) { if (name != "Content-Length" && name != "Connection") Head.Append(name + ": " + value + "\r\n"); }
            public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
            public override void EndOfRequest() { Done.Set(); }
        }
    }
}
