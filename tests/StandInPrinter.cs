using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BRITETO.EntLib.Ports.IO;

namespace BRITETO.Printer.Tests
{
    /// <summary>
    /// Runs the stand-in printer of stubs/ on a free port of 127.0.0.1 with the given reply rules,
    /// and hands out printers whose port points at it.
    /// </summary>
    internal sealed class StandInPrinter : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Process process;
        private readonly int port;

        public StandInPrinter(params string[] rules)
        {
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "replies"), rules);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrinterStandIn.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\" \"{3}\"", exe, port, Path.Combine(folder, "replies"), OutputPath));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            if (process.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("the stand-in printer did not start");
            }
        }

        private string OutputPath
        {
            get { return Path.Combine(folder, "output"); }
        }

        public BasePrinter Printer(string model = "TP805")
        {
            BasePrinter printer = PrinterUtility.CreatePrinterObject(model);
            printer.currentPort = new NetPort("127.0.0.1", port);
            return printer;
        }

        /// <summary>
        /// What the stand-in received, once length bytes have come or five seconds have passed.
        /// </summary>
        public byte[] Output(int length)
        {
            byte[] data = new byte[0];
            // At most 100 polls of 50 ms; if length never arrives, the last read is returned, and
            // length 0 returns an empty array at once.
            for (int i = 0; i < 100 && data.Length < length; i++)
            {
                Thread.Sleep(50);
                data = File.Exists(OutputPath) ? File.ReadAllBytes(OutputPath) : new byte[0];
            }
            return data;
        }

        public static byte[] Hex(string text)
        {
            // For example "1B 40" yields {0x1B, 0x40}.
            return text.Split(' ').Select(hex => Convert.ToByte(hex, 16)).ToArray();
        }

        public void Dispose()
        {
            // Waiting for exit comes before deleting the folder the process writes into.
            process.Kill();
            process.WaitForExit();
            Directory.Delete(folder, true);
        }
    }
}
