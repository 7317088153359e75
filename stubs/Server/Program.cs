// Stand-in back end (stub) for CallAdmin on this machine: the back office SOAP services
// (CallService.asmx, NService.asmx, KdService.asmx) and the cloud billing API (/jqapi/...), all on
// http://127.0.0.1:8731/, working on a small store (Store.cs).
//
//     mono stubs/Server/bin/Server.exe [--data <folder>]
//
// The data folder holds the store (Store.xml, made from Seed.xml when missing) and the update
// packages (<version>Update.tmp); without --data it is stubs/Server/data.
using System;
using System.IO;
using System.Web.Hosting;

namespace Server
{
    class Program
    {
        static void Main(string[] args)
        {
            string root = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            string data = Path.Combine(root, "data");
            for (int i = 0; i + 1 < args.Length; i++)
                if (args[i] == "--data") data = Path.GetFullPath(args[i + 1]);
            // System.Web runs the services in an application domain of its own; so does the rest.
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            host.Run(root, data);
        }
    }
}
