using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Tests.Support
{
    /// <summary>
    /// The stand-in back end (stubs/Server) for the tests of the "BackEnd" collection: started
    /// once on a fresh copy of its seed in a temporary data folder, stopped when they are done.
    /// </summary>
    public class BackEnd : IDisposable
    {
        public const string Url = "http://127.0.0.1:8731/";
        Process server;

        /// <summary>The server's data folder (Store.xml, update packages).</summary>
        public string Data { get; private set; }

        public BackEnd()
        {
            // As a run with http_proxy set: the cloud API's fixed host name reaches the stand-in.
            WebRequest.DefaultWebProxy = new WebProxy(Url, true);
            Start();
        }

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "CallAdmin.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                return dir;
            }
        }

        static bool Listening()
        {
            try
            {
                using (new TcpClient("127.0.0.1", 8731)) return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        void Start()
        {
            if (Listening()) throw new Exception("Port 8731 is already in use; stop the other back end first.");
            Data = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid().ToString("N"));
            Launch();
        }

        void Launch()
        {
            string exe = Path.Combine(Root, "stubs", "Server", "bin", "Server.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --data \"" + Data + "\"") { UseShellExecute = false, RedirectStandardError = true });
            for (int i = 0; !Listening(); i++)
            {
                if (server.HasExited || i == 150) throw new Exception("The stand-in back end did not start: " + server.StandardError.ReadToEnd());
                Thread.Sleep(200);
            }
        }

        void Stop()
        {
            server.Kill();
            server.WaitForExit();
            Directory.Delete(Data, true);
        }

        /// <summary>For a test that needs pristine data: a new server on a fresh copy of the seed.</summary>
        public void Restart()
        {
            Stop();
            Start();
        }

        /// <summary>The server's store (Store.xml) as it is now.</summary>
        public DataSet Store()
        {
            DataSet data = new DataSet();
            data.ReadXml(Path.Combine(Data, "Store.xml"), XmlReadMode.ReadSchema);
            return data;
        }

        /// <summary>
        /// For a test that needs other data: the server stops, edit changes its store (Store.xml
        /// read as a DataSet, written back after) and the server starts again on it. Restart
        /// brings the seed back.
        /// </summary>
        public void Edit(Action<DataSet> edit)
        {
            server.Kill();
            server.WaitForExit();
            DataSet data = Store();
            edit(data);
            data.WriteXml(Path.Combine(Data, "Store.xml"), XmlWriteMode.WriteSchema);
            Launch();
        }

        public void Dispose()
        {
            Stop();
        }
    }

    [CollectionDefinition("BackEnd")]
    public class BackEndCollection : ICollectionFixture<BackEnd>
    {
    }
}
