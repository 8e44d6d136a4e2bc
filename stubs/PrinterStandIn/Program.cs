// Stand-in for a network receipt printer, not a printer: it lets the library's port code run
// without the device. It listens on 127.0.0.1:PORT and serves one connection after another,
// appends every byte it receives to OUTPUT, and answers a command named in REPLIES with the
// reply given there. It sends nothing else.
//
// Usage: mono PrinterStandIn.exe PORT REPLIES OUTPUT
// REPLIES holds one rule a line, the command's bytes in hex, "=", the reply's bytes in hex:
//   1D 49 41 = 5F 31 2E 32 33 2E 34 35 20 54 50 00
// Blank lines and lines starting with # are skipped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace PrinterStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: PrinterStandIn.exe PORT REPLIES OUTPUT");
                return 2;
            }
            List<KeyValuePair<byte[], byte[]>> rules = ReadRules(args[1]);
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try
                    {
                        Serve(client.GetStream(), rules, args[2]);
                    }
                    catch (IOException)
                    {
                        // The library closed the connection while a reply was on its way.
                    }
                }
            }
        }

        private static void Serve(NetworkStream stream, List<KeyValuePair<byte[], byte[]>> rules, string outputPath)
        {
            List<byte> received = new List<byte>();
            byte[] buffer = new byte[4096];
            int count;
            while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                using (FileStream output = new FileStream(outputPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                {
                    output.Write(buffer, 0, count);
                }
                for (int i = 0; i < count; i++)
                {
                    received.Add(buffer[i]);
                    foreach (KeyValuePair<byte[], byte[]> rule in rules)
                    {
                        if (EndsWith(received, rule.Key))
                        {
                            stream.Write(rule.Value, 0, rule.Value.Length);
                            break;
                        }
                    }
                }
            }
        }

        private static bool EndsWith(List<byte> received, byte[] command)
        {
            if (command.Length == 0 || received.Count < command.Length)
            {
                return false;
            }
            int start = received.Count - command.Length;
            for (int i = 0; i < command.Length; i++)
            {
                if (received[start + i] != command[i])
                {
                    return false;
                }
            }
            return true;
        }

        private static List<KeyValuePair<byte[], byte[]>> ReadRules(string path)
        {
            List<KeyValuePair<byte[], byte[]>> rules = new List<KeyValuePair<byte[], byte[]>>();
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                if (text.Length == 0 || text.StartsWith("#"))
                {
                    continue;
                }
                string[] parts = text.Split('=');
                rules.Add(new KeyValuePair<byte[], byte[]>(ParseHex(parts[0]), ParseHex(parts[1])));
            }
            return rules;
        }

        private static byte[] ParseHex(string text)
        {
            return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(hex => Convert.ToByte(hex, 16)).ToArray();
        }
    }
}
