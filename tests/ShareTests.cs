/*
 * Checks Share's helpers. A value saved with SetValue is read back both in this process and by a
 * separate Mono csharp process, which shows that it reached the config file. A missing key reads
 * as null, and gzip-compressed DataSet XML with its schema is rebuilt with its column types and
 * nulls. ShareTimeTests checks TheTime against the running back end and against an address that
 * fails.
 */
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using CallAdmin;
using Xunit;

namespace Tests
{
    public class ShareTests
    {
        // CallAdmin's settings file, the one beside the CallAdmin assembly the tests load.
        static readonly string ConfigPath = typeof(Share).Assembly.Location + ".config";

        [Fact]
        public void SetValueIsReadBackHereAndByANewProcess()
        {
            // SetValue writes the real config file, so its bytes are kept here and written back in
            // finally.
            byte[] saved = File.ReadAllBytes(ConfigPath);
            try
            {
                Share.SetValue("VersonOfAgent", "9.8.7.6");
                Assert.Equal("9.8.7.6", Share.GetValue("VersonOfAgent"));

                // A second process reads it through Share.
                ProcessStartInfo psi = new ProcessStartInfo("csharp", "-r:\"" + typeof(Share).Assembly.Location
                    + "\" -e 'print(CallAdmin.Share.GetValue(\"VersonOfAgent\"));'");
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                using (Process p = Process.Start(psi))
                {
                    // Output is read to the end before waiting, so a full pipe cannot block the
                    // child process.
                    string output = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    Assert.Equal("9.8.7.6", output.Trim());
                }
            }
            finally
            {
                File.WriteAllBytes(ConfigPath, saved);
            }
        }

        [Fact]
        public void MissingKeyReadsNull()
        {
            Assert.Null(Share.GetValue("NoSuchSetting"));
        }

        [Fact]
        public void GetByteToDataSetRebuildsTheDataSet()
        {
            DataSet sent = new DataSet("ds");
            DataTable table = sent.Tables.Add("StockIO");
            table.Columns.Add("PKID", typeof(int));
            table.Columns.Add("Remarks", typeof(string));
            table.Rows.Add(7, "进货");
            table.Rows.Add(8, null);
            MemoryStream bytes = new MemoryStream();
            // WriteSchema keeps the column types; the zip stream is disposed before ToArray so the
            // compressed data is complete.
            using (GZipStream zip = new GZipStream(bytes, CompressionMode.Compress))
                sent.WriteXml(zip, XmlWriteMode.WriteSchema);

            DataSet ds = Share.GetByteToDataSet(Path.GetTempPath(), bytes.ToArray(), "StockIO.xml");

            DataTable got = ds.Tables["StockIO"];
            Assert.Equal(typeof(int), got.Columns["PKID"].DataType);
            Assert.Equal(2, got.Rows.Count);
            Assert.Equal(7, got.Rows[0]["PKID"]);
            Assert.Equal("进货", got.Rows[0]["Remarks"]);
            // A null added to a row is read back as DBNull.
            Assert.Equal(System.DBNull.Value, got.Rows[1]["Remarks"]);
        }
    }

    [Collection("BackEnd")]
    public class ShareTimeTests
    {
        [Fact]
        public void TheTimeIsTheServersTime()
        {
            var ws = new CallAdmin.Call.CallService { Url = Share.Url };
            // A one-second margin on each side allows for the call's round trip, with the server
            // on this machine's clock.
            System.DateTime before = System.DateTime.Now.AddSeconds(-1);
            System.DateTime time = Share.TheTime(ws);
            Assert.InRange(time, before, System.DateTime.Now.AddSeconds(1));
            // Nothing answers at this address, so TheTime throws.
            ws.Url = "http://127.0.0.1:8731/Missing.asmx";
            Assert.ThrowsAny<System.Exception>(() => Share.TheTime(ws));
        }
    }
}
