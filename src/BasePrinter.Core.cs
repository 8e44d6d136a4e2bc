using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using BRITETO.EntLib.Ports.IO;
using BRITETO.Printer.PrinterConfigure;

namespace BRITETO.Printer
{
    /// <summary>
    /// The model, the port and the low-level reads and writes that the printer calls rest on.
    /// </summary>
    public abstract partial class BasePrinter
    {
        /// <summary>
        /// FillCodePage type of the full code table list. Any other type fills the short list that
        /// the PAT models use.
        /// </summary>
        public const int CODEPAGE_DALNERIX = 1;

        /// <summary>
        /// Port to the printer. The caller hands it over before the first call that talks to the
        /// printer.
        /// </summary>
        public NetPort currentPort = null;

        public string ModelName { get; private set; }

        protected BasePrinter(string strModelName)
        {
            ModelName = strModelName;
        }

        protected void SendSimpleCommand(Command command)
        {
            currentPort.WriteData(command.Data, 0, command.Data.Length);
        }

        /// <summary>
        /// Reads length bytes into byteData at offset. Returns the count read, 0 when the printer
        /// does not answer.
        /// </summary>
        protected int ReadData(ref byte[] byteData, int offset, int length)
        {
            return currentPort.ReadData(byteData, offset, length, true);
        }

        /// <summary>
        /// Reads until the eof byte arrives, length bytes are read, or nothing more comes. Returns
        /// the count read, the eof byte included.
        /// </summary>
        protected int ReadDataUtilEOF(byte[] byteData, int offset, byte eof, int length)
        {
            int count = 0;
            while (count < length)
            {
                int readCount = currentPort.ReadData(byteData, offset + count, length - count);
                if (readCount == 0)
                {
                    break;
                }
                count += readCount;
                if (Array.IndexOf(byteData, eof, offset + count - readCount, readCount) >= 0)
                {
                    break;
                }
            }
            return count;
        }

        /// <summary>
        /// Position of the code table in FillCodePage's full list, the number the printer knows it
        /// by; -1 for a name not in the list. strOption is not read.
        /// </summary>
        protected int GetCodeTableIndex(string strCodeTableName, string strOption)
        {
            return GetCodePageListIndex(strCodeTableName, CODEPAGE_DALNERIX);
        }

        /// <summary>
        /// Same as GetCodeTableIndex, in the short list of the PAT models.
        /// </summary>
        protected int GetPATCodeTableIndex(string strCodeTableName, string strOption)
        {
            return GetCodePageListIndex(strCodeTableName, 0);
        }

        private int GetCodePageListIndex(string strCodeTableName, int codepageType)
        {
            using (ComboBox cmbTemp = new ComboBox())
            {
                FillCodePage(cmbTemp, codepageType);
                return cmbTemp.Items.IndexOf(strCodeTableName);
            }
        }

        /// <summary>
        /// Key codes of the images stored in the printer (NV graphics), one two-byte entry
        /// (kc1, kc2) per image.
        /// </summary>
        public List<byte[]> GetImageList()
        {
            List<byte[]> imageList = new List<byte[]>();
            bool bOpenFlag = currentPort.IsOpen;
            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }
                // GS ( L function 64: send the key code list of the NV graphics
                SendSimpleCommand(new Command(new byte[] { 0x1d, 0x28, 0x4c, 0x04, 0x00, 0x30, 0x40, 0x4b, 0x43 }));

                byte[] data = new byte[1024];
                int count = ReadDataUtilEOF(data, 0, 0x0, data.Length);
                // The reply holds the key codes two bytes each and ends with 0x00.
                for (int i = 0; i + 1 < count && data[i] != 0x0; i += 2)
                {
                    imageList.Add(new byte[] { data[i], data[i + 1] });
                }
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
            return imageList;
        }

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
    }
}
