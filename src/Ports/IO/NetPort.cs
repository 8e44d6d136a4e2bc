using System.IO;
using System.Net.Sockets;

namespace BRITETO.EntLib.Ports.IO
{
    /// <summary>
    /// TCP port to a network printer at the host and port the caller gives.
    /// </summary>
    public class NetPort
    {
        // A read waits this long for the printer's bytes before it gives up with 0.
        private const int readTimeout = 1000;

        private readonly string host;
        private readonly int port;
        private TcpClient client = null;

        public NetPort(string strHost, int intPort)
        {
            host = strHost;
            port = intPort;
        }

        public bool IsOpen
        {
            get { return client != null && client.Connected; }
        }

        public void OpenPort()
        {
            client = new TcpClient(host, port);
        }

        public void ClosePort()
        {
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }

        public void WriteData(byte[] data, int offset, int length)
        {
            client.GetStream().Write(data, offset, length);
        }

        /// <summary>
        /// Writes like the overload above, but reports a failed write in error instead of
        /// throwing: 0 on success, -1 when the connection refused the bytes.
        /// </summary>
        public void WriteData(byte[] data, int offset, int length, ref int error)
        {
            try
            {
                WriteData(data, offset, length);
                error = 0;
            }
            catch (IOException)
            {
                error = -1;
            }
        }

        /// <summary>
        /// Returns the bytes that arrive within the read timeout, at most length of them, or 0
        /// when nothing arrives or the printer has closed the connection.
        /// </summary>
        public int ReadData(byte[] data, int offset, int length)
        {
            Socket socket = client.Client;
            if (!socket.Poll(readTimeout * 1000, SelectMode.SelectRead))
            {
                return 0;
            }
            return socket.Receive(data, offset, length, SocketFlags.None);
        }

        /// <summary>
        /// With bReadAll, keeps reading until length bytes have arrived or a read times out.
        /// </summary>
        public int ReadData(byte[] data, int offset, int length, bool bReadAll)
        {
            int count = ReadData(data, offset, length);
            while (bReadAll && count > 0 && count < length)
            {
                int more = ReadData(data, offset + count, length - count);
                if (more == 0)
                {
                    break;
                }
                count += more;
            }
            return count;
        }
    }
}
