using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using BRAMEVIO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRAMEVIO.Tests
{
    /// <summary>
    /// Starts the service stand-in on a free port with a fresh database, points Qk.Settings at it
    /// and logs in as the root union does (the device check itself stays in WindowLogin).
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process server;
        private readonly string dbFile;

        public StandIn()
        {
            // Walks up from the test binaries' folder until one holds "stubs". If none is found,
            // Path.GetDirectoryName ends at null and Path.Combine throws.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
            // Binding to port 0 lets the system choose a free port. The listener is stopped at
            // once so the service can bind that port itself.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // A GUID in the file name keeps each run's database apart.
            dbFile = Path.Combine(Path.GetTempPath(), "bramevio-test-" + Guid.NewGuid().ToString("N") + ".db");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(root, "stubs", "bin", "Debug", "net48", "BRAMEVIOService.exe") + "\" " + port + " \"" + dbFile + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the service writes its first line. A null line means the process ended
            // before writing anything.
            string line = server.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening")) throw new InvalidOperationException("stand-in did not start: " + line);
            Qk.Settings.objSV.Url = "http://127.0.0.1:" + port + "/service.asmx";
            Qk.Settings.objUNI = new DAT_UNION("1");
        }

        public static DataTable Query(string sql)
        {
            return clsDalADO.GET_TABLE(sql);
        }

        public void Dispose()
        {
            // Errors from Kill, such as the process having already exited, are swallowed so the
            // database file is still deleted.
            try { server.Kill(); server.WaitForExit(); } catch { }
            File.Delete(dbFile);
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> { }
}
