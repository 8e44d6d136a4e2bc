/*
 * Sends commands to a printer through the shared currentPort and reads its replies. It covers
 * several jobs: switch queries and other info queries, raw writes split into chunks, code-table
 * and protocol settings, firmware version checks for ESC and TSC printers, and a parameter-block
 * read that verifies a checksum. Most port methods first note whether the port was already open,
 * open it if needed, and in the end close it only if they opened it. This lets one method call
 * another inside an already open session without closing the port under it. Failures are handled
 * in three ways: some methods wrap them in ProvideBase.ExceptionData, some return false or -1, and
 * DirectIO, GetPrinterADFInfo and Send let exceptions pass through. The file also has INI-file
 * helpers and code-page ComboBox fillers that do not touch the port.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using BRITETO.EntLib.Ports;
using BRITETO.EntLib.Ports.IO;
using BRITETO.Printer.PrinterConfigure;

namespace BRITETO.Printer
{
    public abstract partial class BasePrinter
    {
        /// <summary>
        /// Sends the given command and expects a reply of exactly two bytes, which is returned as
        /// read. A reply of no bytes throws PrinterNoRespond, and any other byte count throws
        /// UnknowError.
        /// </summary>
        public byte[] GetDIP(Command getDIP)
        {
            bool bOpenFlag = false;
            try
            {
                int needDataLength = 2;

                // The state saved here decides in the finally block whether this call owns the
                // open port. A port that a caller opened is left open.
                bOpenFlag = currentPort.IsOpen;
                if (bOpenFlag == false)
                {
                    currentPort.OpenPort();
                }
                this.SendSimpleCommand(getDIP);

                byte[] data = new byte[needDataLength];
                // The read goes through the class's ReadData overload that takes an offset and a
                // length. Its count decides the outcome: 0 means the printer sent nothing, 2
                // returns the buffer, and anything else is treated as a broken reply.
                int count = this.ReadData(ref data, 0, needDataLength);
                if (count == 0)
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.PrinterNoRespond, ProvideBase.ExceptionAction.Prompt);
                }
                else if (count == needDataLength)
                {
                    return data;
                }
                else
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.UnknowError, ProvideBase.ExceptionAction.Prompt);
                }
            }
            catch (Exception ex)
            {
                // Every exception in the try block ends up here, including the ExceptionData
                // thrown above for a missing or short reply. It is rethrown as a new ExceptionData
                // with action All, whose message is UnknowError1 followed by the inner message.
                throw new ProvideBase.ExceptionData(ex, ResourceMine.UnknowError1 + ex.Message, ProvideBase.ExceptionAction.All);
            }
            finally
            {
                // The port is closed only when it was closed on entry. bOpenFlag keeps its false
                // start value if reading IsOpen itself throws.
                if (bOpenFlag == false)
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Does the same as the two-byte GetDIP, but the caller sets the expected reply length. A
        /// length of 0 always ends in PrinterNoRespond, because the zero count is tested before the
        /// match.
        /// </summary>
        public byte[] GetDIP(Command getDIP, int needDataLength)
        {
            bool bOpenFlag = false;
            try
            {
                bOpenFlag = currentPort.IsOpen;
                if (bOpenFlag == false)
                {
                    currentPort.OpenPort();
                }
                this.SendSimpleCommand(getDIP);

                byte[] data = new byte[needDataLength];
                int count = this.ReadData(ref data, 0, needDataLength);
                if (count == 0)
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.PrinterNoRespond, ProvideBase.ExceptionAction.Prompt);
                }
                else if (count == needDataLength)
                {
                    return data;
                }
                else
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.UnknowError, ProvideBase.ExceptionAction.Prompt);
                }
            }
            catch (Exception ex)
            {
                throw new ProvideBase.ExceptionData(ex, ResourceMine.UnknowError1 + ex.Message, ProvideBase.ExceptionAction.All);
            }
            finally
            {
                if (bOpenFlag == false)
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Sends the command and reads a two-byte little-endian number from the reply. Exceptions
        /// are not caught here, so PrinterNoRespond and UnknowError reach the caller unwrapped.
        /// </summary>
        public short GetPrinterADFInfo(Command needCommand)
        {
            bool bOpenFlag = false;
            try
            {
                bOpenFlag = this.currentPort.IsOpen;
                if (bOpenFlag == false)
                {
                    this.currentPort.OpenPort();
                }
                this.SendSimpleCommand(needCommand);

                int needDataLength = 35;
                byte[] data = new byte[needDataLength];
                // Only the first two bytes of the 35-byte buffer are requested, so the rest of the
                // buffer is never filled.
                int count = this.ReadData(ref data, 0, 2);
                if (count == 0)
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.PrinterNoRespond, ProvideBase.ExceptionAction.Prompt);
                }
                else if (count == 2)
                {
                    // Low byte first: a reply of 0x10, 0x02 gives 16 + 2 * 256 = 528.
                    return (short)(data[0] + data[1] * 256);
                }
                else
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.UnknowError, ProvideBase.ExceptionAction.Prompt);
                }
            }
            finally
            {
                // Closes only the port this method opened. Exceptions are not wrapped here,
                // unlike the GetDIP methods.
                if ((bOpenFlag == false) && (this.currentPort.IsOpen))
                {
                    this.currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Sends the command, waits, and returns the text part of the reply, decoded with
        /// Encoding.Default. A failure is rethrown as ExceptionData with action All.
        /// </summary>
        public string GetPrinterAnyInfo(Command needCommand)
        {
            bool bOpenFlag = false;
            string ret = "";
            try
            {
                bOpenFlag = currentPort.IsOpen;
                if (bOpenFlag == false)
                {
                    currentPort.OpenPort();
                }
                SendSimpleCommand(needCommand);
                int needDataLength = 35;

                // The fixed 100 ms pause gives the printer time to start answering before the read
                // begins.
                System.Threading.Thread.Sleep(100);

                byte[] data = new byte[needDataLength];

                int count = ReadDataUtilEOF(data, 0, 0x0, needDataLength);
                if (count == 0)
                {
                    throw new ProvideBase.ExceptionData(ResourceMine.PrinterNoRespond, ProvideBase.ExceptionAction.Prompt);
                }

                // The search for 0x00 starts at index 1 and covers only the count - 1 bytes that
                // were read. For a reply 0x02 'A' 'B' 0x00 with count 4, dataLen is 3, so two
                // characters "AB" are decoded. With count 1 the search is empty, and the result is
                // an empty string.
                int dataLen = Array.IndexOf(data, (byte)0x0, 1, count - 1);
                // Skips the first reply byte and decodes the bytes read after it, up to the 0x00
                // that ends the reply.
                ret = System.Text.Encoding.Default.GetString(data, 1, (dataLen < 0 ? count : dataLen) - 1);
            }
            catch (Exception ex)
            {
                throw new ProvideBase.ExceptionData(ex, ResourceMine.UnknowError1 + ex.Message, ProvideBase.ExceptionAction.All);
            }
            finally
            {
                if (bOpenFlag == false)
                {
                    currentPort.ClosePort();
                }
            }
            return ret;
        }

        /// <summary>
        /// Waits by spinning on Environment.TickCount while pumping Windows messages with
        /// Application.DoEvents, so the UI keeps responding during the wait. Because the loop runs
        /// while the elapsed time is &lt;= MilliSecond, it ends only after more than MilliSecond ms
        /// have passed.
        /// </summary>
        private void Delay(int MilliSecond)
        {
            int startTick = System.Environment.TickCount;
            while (Math.Abs(System.Environment.TickCount - startTick) <= MilliSecond)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Writes length bytes of data, starting at offset, in chunks of at most 256 bytes with a
        /// 10 ms pause after each chunk. Exceptions from the port pass to the caller, and the port
        /// is closed only if this call opened it.
        /// </summary>
        public void DirectIO(byte[] data, int offset, int length)
        {
            bool bOpenFlag = currentPort.IsOpen;
            try
            {
                if (bOpenFlag == false)
                {
                    currentPort.OpenPort();
                }

                int needWriteLength = 256;//每次发送的长度

                //以下计算总共需要写入的次数
                // The number of chunks rounds up. For length 600, 600/256 = 2 with a remainder,
                // giving 3 chunks of 256, 256 and 88 bytes.
                int writeCount = length / needWriteLength;
                //如果待写入的数据长度不是每次的整数倍，那就意味着总次数应该再加一次
                if ((length % needWriteLength) != 0)
                {
                    writeCount++;
                }

                //如果长度小于需要的长度，那么发送的长度就是以实际长度为准
                if (needWriteLength > length)
                {
                    // For input shorter than one chunk, the chunk size shrinks to the input size.
                    // For example, length 40 gives one write of 40 bytes. A length of 0 gives zero
                    // chunks, so nothing is written.
                    needWriteLength = length;
                }

                int endOffset = offset + length;
                //写
                for (int i = 0; i < writeCount; i++)
                {
                    // Each chunk is endOffset - offset bytes when the full size would pass the end
                    // of the length bytes that start at the given offset.
                    int realToWriteLen = offset + needWriteLength <= endOffset ? needWriteLength : endOffset - offset;
                    currentPort.WriteData(data, offset, realToWriteLen);
                    offset += needWriteLength;
                    // The pause follows every chunk, including the last one, so a 600-byte write
                    // spends about 30 ms sleeping.
                    Thread.Sleep(10);
                }

                if (offset < endOffset)
                {
                    currentPort.WriteData(data, offset, endOffset - offset);
                }
            }
            finally
            {
                if ((bOpenFlag == false) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Writes in the same chunked way as the three-argument overload, but its finally block
        /// closes the port in every case. This includes a port that a caller had already opened.
        /// </summary>
        public void DirectIO(byte[] data, int offset, int length, bool bRc)
        {
            bool bOpenFlag = currentPort.IsOpen;
            try
            {
                if (bOpenFlag == false)
                {
                    currentPort.OpenPort();
                }

                int needWriteLength = 256;//每次发送的长度

                //以下计算总共需要写入的次数
                int writeCount = length / needWriteLength;
                //如果待写入的数据长度不是每次的整数倍，那就意味着总次数应该再加一次
                if ((length % needWriteLength) != 0)
                {
                    writeCount++;
                }

                //如果长度小于需要的长度，那么发送的长度就是以实际长度为准
                if (needWriteLength > length)
                {
                    needWriteLength = length;
                }

                int endOffset = offset + length;
                //写
                for (int i = 0; i < writeCount; i++)
                {
                    int realToWriteLen = offset + needWriteLength <= endOffset ? needWriteLength : endOffset - offset;
                    currentPort.WriteData(data, offset, realToWriteLen);
                    offset += needWriteLength;
                    Thread.Sleep(10);
                }

                if (offset < endOffset)
                {
                    currentPort.WriteData(data, offset, endOffset - offset);
                }
            }
            finally
            {
                currentPort.ClosePort();
            }
        }

        /// <summary>
        /// Selects a printer code table through a fixed series of four GS ( E commands. Returns
        /// false when there is no port or when any step throws, for example when the table index
        /// does not convert to a byte. Commands already sent before a failure are not undone.
        /// </summary>
        public bool SetCodeTable(string strCodeTableName)
        {
            if (currentPort == null)
            {
                return false;
            }

            bool openFlag = currentPort.IsOpen;
            try
            {
                // Opening the port here first means the inner DirectIO calls find it open, so they
                // do not close it between commands. The replies read in between therefore stay on
                // the same open session.
                if (!openFlag)
                {
                    currentPort.OpenPort();
                }
                // One 10-byte buffer is reused for every command. Leftover bytes from an earlier
                // command do no harm, because each DirectIO call sends only the length it is
                // given.
                byte[] cmd = new byte[10];
                //select user-defined command set (GS ( E)
                cmd[0] = 0x1d;
                cmd[1] = 0x28;
                cmd[2] = 0x45;
                // Bytes 3 and 4 give the count of bytes that follow them, low byte first. Here 3
                // follows, so 5 + 3 = 8 bytes are sent. The later commands use 4, 2 and 4, which
                // match the lengths 9, 7 and 9.
                cmd[3] = 0x03;
                cmd[4] = 0x00;
                cmd[5] = 0x01;
                cmd[6] = 0x49;
                cmd[7] = 0x4E;
                DirectIO(cmd, 0, 8);
                byte[] reply = new byte[1];
                // The one-byte reply is read only to take it off the port, and its value is not
                // checked.
                currentPort.ReadData(reply, 0, reply.Length);

                cmd[0] = 0x1d;
                cmd[1] = 0x28;
                cmd[2] = 0x45;
                cmd[3] = 0x04;
                cmd[4] = 0x00;
                cmd[5] = 0x05;
                cmd[6] = 0x08;
                // Wrapping ModelName in commas makes only a whole comma-delimited entry match. So
                // "AB" does not match inside ",ABC,".
                if (GlobalConst.PAT_POS.Contains("," + this.ModelName + ","))
                {
                    // Convert.ToByte throws if the looked-up index does not fit in 0 to 255. The
                    // catch below then turns that into a false return.
                    cmd[7] = Convert.ToByte(GetPATCodeTableIndex(strCodeTableName, ""));
                }
                else
                {
                    cmd[7] = Convert.ToByte(GetCodeTableIndex(strCodeTableName, ""));
                }
                cmd[8] = 0x0;
                DirectIO(cmd, 0, 9);

                cmd[0] = 0x1d;
                cmd[1] = 0x28;
                cmd[2] = 0x45;
                cmd[3] = 0x02;
                cmd[4] = 0x00;
                cmd[5] = 0x06;
                cmd[6] = 0x08;
                DirectIO(cmd, 0, 7);
                reply = new byte[6];
                // Reads six reply bytes into a new buffer, only to drain them from the port.
                currentPort.ReadData(reply, 0, reply.Length);

                //out select user-defined command set (GS ( E)
                cmd[0] = 0x1d;
                cmd[1] = 0x28;
                cmd[2] = 0x45;
                cmd[3] = 0x04;
                cmd[4] = 0x00;
                cmd[5] = 0x02;
                cmd[6] = 0x4f;
                cmd[7] = 0x55;
                cmd[8] = 0x54;
                // Closes the command sequence that the first command opened. The method reports
                // true once all four commands have been written, without checking any reply.
                DirectIO(cmd, 0, 9);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                if ((!openFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Send data to Printer
        /// </summary>
        /// <param name="helper">Printer data helper</param>
        /// <param name="useDelay">true:have delay,false:no delay</param>
        /// <returns></returns>
        public bool Send(PrinterHelperWrap helper, bool cleanData = true, bool useDelay = true)
        {
            // Writes the helper's buffered print data in one write. With PrintDataSize 0 or less,
            // or no port, it returns false without touching the port. Exceptions from the write
            // pass to the caller.
            if (helper.PrintDataSize > 0)
            {
                if (this.currentPort == null) return false;
                bool bOpenFlag = this.currentPort.IsOpen;
                int error = 0;
                try
                {
                    if (!bOpenFlag)
                    {
                        this.currentPort.OpenPort();
                    }
                    // Only the first PrintDataSize bytes of Printdata are sent. The error value
                    // filled in by the port is not inspected here.
                    this.currentPort.WriteData(helper.Printdata, 0, helper.PrintDataSize, ref error);
                    if ((!bOpenFlag) && (this.currentPort.IsOpen))
                    {
                        this.currentPort.ClosePort();
                    }
                    return true;
                }
                 finally
                {
                    // The port was already closed in the try block on success, so the IsOpen test
                    // here keeps it from being closed twice. This block does the closing when the
                    // write throws.
                    if ((!bOpenFlag) && (this.currentPort.IsOpen))
                    {
                        this.currentPort.ClosePort();
                    }
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the first intLength bytes of byteData. Returns false when there is no port or
        /// when any step throws, and closes the port on both paths if this call opened it.
        /// </summary>
        public bool WriteData(byte[] byteData, int intLength)
        {
            if (this.currentPort == null)
            {
                return false;
            }

            bool bOpenFlag = this.currentPort.IsOpen;
            try
            {
                if (!bOpenFlag)
                {
                    this.currentPort.OpenPort();
                }
                this.currentPort.WriteData(byteData, 0, intLength);
                if ((!bOpenFlag) && (this.currentPort.IsOpen))
                {
                    this.currentPort.ClosePort();
                }
                return true;
            }
            catch (Exception ex)
            {
                if ((!bOpenFlag) && (this.currentPort.IsOpen))
                {
                    this.currentPort.ClosePort();
                }
                return false;
            }
        }

        /// <summary>
        /// Same as the two-argument WriteData, except that the bytes are taken starting at offset.
        /// </summary>
        public bool WriteData(byte[] byteData, int offset, int intLength)
        {
            if (this.currentPort == null)
            {
                return false;
            }

            bool bOpenFlag = this.currentPort.IsOpen;
            try
            {
                if (!bOpenFlag)
                {
                    this.currentPort.OpenPort();
                }
                this.currentPort.WriteData(byteData, offset, intLength);
                if ((!bOpenFlag) && (this.currentPort.IsOpen))
                {
                    this.currentPort.ClosePort();
                }
                return true;
            }
            catch (Exception ex)
            {
                if ((!bOpenFlag) && (this.currentPort.IsOpen))
                {
                    this.currentPort.ClosePort();
                }
                return false;
            }
        }

        /// <summary>
        /// Reads up to byteData.Length bytes into the array and returns how many arrived. IsOpen is
        /// read before the try block, so a missing port raises an exception instead of returning 0.
        /// </summary>
        public int ReadData(ref byte[] byteData)
        {
            int count = 0;

            bool bOpenFlag = currentPort.IsOpen;
            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }
                count = currentPort.ReadData(byteData, 0, byteData.Length);
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
                return count;
            }
            catch (Exception ex)
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
                // When the read itself throws, count is still 0, so a failure looks the same to
                // the caller as an empty reply.
                return count;
            }
        }

        /// <summary>
        /// Sends the four-byte switch command with its last byte set from IsStar. Returns true once
        /// it has been written and false on any exception. No reply is read.
        /// </summary>
        public bool SetSTARProtocol(bool IsSTAR)
        {
            if (currentPort == null)
            {
                return false;
            }

            bool bOpenFlag = currentPort.IsOpen;
            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                byte[] tempdata = new byte[4] 
                {
                  0x1B, 0x1B, 0x80, 0x00                                
        //status
                };

                tempdata[3] = IsSTAR ? (byte)1 : (byte)0;//1 STAR 0 Standard
                currentPort.WriteData(tempdata, 0, tempdata.Length);

                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
                return true;
            }
            catch (Exception ex)
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
                return false;
            }
        }

        /// <summary>
        /// 检查打印机固件版本
        /// </summary>
        /// <param name="InputVer">要检查的版本</param>
        /// <returns>-1表示通信失败，0表示固件版本不比InputVer新，1表示固件版本比InputVer新</returns>
        public int CheckVersionESC(int InputVer)
        {
            bool bOpenFlag = currentPort.IsOpen;

            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                // The three-byte query is followed by a 200 ms pause so the reply is ready before
                // ReadDataUtilEOF reads up to 30 bytes.
                byte[] bCMD = new byte[] { 0x1d, 0x49, 0x41 };
                currentPort.WriteData(bCMD, 0, bCMD.Length);
                System.Threading.Thread.Sleep(200);

                byte[] bVer = new byte[30];

                //休眠多唤醒的
                int intCount = this.ReadDataUtilEOF(bVer, 0, 0x0, bVer.Length);
                if (intCount > 0)
                {
                    // Decodes digit characters at positions 1, 3, 4, 6 and 7 of the reply, for
                    // example "V1.23.45": 1*10000 + 23*100 + 45 = 12345, the digits in a row.
                    // InputVer must be given on the same scale.
                    int intCurrentVer = (bVer[1] - 0x30) * 10000 + ((bVer[3] - 0x30) * 10 + (bVer[4] - 0x30)) * 100 + (bVer[6] - 0x30) * 10 + (bVer[7] - 0x30);

                    // Equal versions count as not newer. With firmware "V1.23.45" (12345),
                    // InputVer 12345 returns 0 and 12344 returns 1.
                    if (intCurrentVer <= InputVer)
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Sends the same version query as the other ESC checks, but reads the version as
        /// dot-separated text. Returns true only when tv is higher than the firmware version. A
        /// missing reply, bad text or any exception gives false.
        /// </summary>
        public bool CheckVersionESC(string tv, int InputVer)
        {
            bool bOpenFlag = currentPort.IsOpen;

            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                byte[] bCMD = new byte[] { 0x1d, 0x49, 0x41 };
                currentPort.WriteData(bCMD, 0, bCMD.Length);
                System.Threading.Thread.Sleep(200);

                byte[] bVer = new byte[30];

                //休眠多唤醒的
                int intCount = this.ReadDataUtilEOF(bVer, 0, 0x0, bVer.Length);
                if (intCount > 0)
                {
                    string strPrtVer = System.Text.Encoding.Default.GetString(bVer, 0, bVer.Length);
                    // Takes the text from index 1 up to the first space, so "V1.5.0 xx" gives
                    // "1.5.0". With no space in the buffer, IndexOf returns -1 and Substring
                    // throws, which the catch turns into false.
                    strPrtVer = strPrtVer.Substring(1, strPrtVer.IndexOf(' ') - 1);
                    string[] prtver = strPrtVer.Split('.');
                    // Each side needs at least three numeric parts, or int.Parse or the array
                    // index throws and the method returns false.
                    string[] inputver = tv.Split('.');

                    // A later part counts only when the earlier parts are equal. With tv "2.0.0"
                    // and firmware "1.5.0", the first test is already true. With tv "1.0.9" and
                    // firmware "2.0.0", the result is false.
                    if (int.Parse(inputver[0]) > int.Parse(prtver[0]))
                    {
                        return true;
                    }
                    else if (int.Parse(inputver[0]) == int.Parse(prtver[0]) && int.Parse(inputver[1]) > int.Parse(prtver[1]))
                    {
                        return true;
                    }
                    else if (int.Parse(inputver[0]) == int.Parse(prtver[0]) && int.Parse(inputver[1]) == int.Parse(prtver[1]) && int.Parse(inputver[2]) > int.Parse(prtver[2]))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Returns true when the firmware version is lower than InputVer, comparing part by part. A
        /// missing reply, a part that byte.Parse rejects (non-numeric or above 255), or any
        /// exception gives false.
        /// </summary>
        public bool CheckVersionESC(string InputVer)
        {
            bool bOpenFlag = currentPort.IsOpen;

            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                //输入的版本格式为x.x.x类型的字符串
                string[] inputver = InputVer.Split('.');

                byte[] bCMD = new byte[] { 0x1d, 0x49, 0x41 };
                currentPort.WriteData(bCMD, 0, bCMD.Length);
                System.Threading.Thread.Sleep(200);

                byte[] bVer = new byte[30];
                byte[] prtver = new byte[3];

                //休眠多唤醒的
                int intCount = this.ReadDataUtilEOF(bVer, 0, 0x0, bVer.Length);
                if (intCount > 0)
                {
                    //以下转换返回的打印机信息
                    prtver[0] = (byte)(bVer[1] - 0x30);
                    // For a reply "V1.23.45" the parts are {1, 23, 45}. An input of "1.24"
                    // compares two parts and returns true at 23 < 24. An input of "1.23" is equal
                    // in both parts and ends with false.
                    prtver[1] = (byte)((bVer[3] - 0x30) * 10 + (bVer[4] - 0x30));
                    prtver[2] = (byte)((bVer[6] - 0x30) * 10 + (bVer[7] - 0x30));

                    int maxCheckLen = Math.Min(inputver.Length, prtver.Length);
                    // Returns true at the first compared part of the firmware that is below the
                    // matching input part, and false at the first that is above it. Returns false
                    // when all compared parts are equal, or when the input has no parts to compare.
                    for (int i = 0; i < maxCheckLen; i++)
                    {
                        //发现某一位版本比说入版本低则返回真
                        if (prtver[i] < byte.Parse(inputver[i]))
                        {
                            return true;
                        }
                        else if (prtver[i] > byte.Parse(inputver[i]))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
            // Reached when the loop finds no differing part. The returns inside the try block skip
            // this line.
            return false;
        }

        /// <summary>
        /// 检查打印机固件版本
        /// </summary>
        /// <returns>-1表示通信失败，　否则返回</returns>
        public int CheckVersionTSC()
        {
            bool bOpenFlag = currentPort.IsOpen;

            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                // The TSC query is sent as ASCII text. After a 100 ms pause, up to three version
                // bytes are read.
                byte[] bCMD = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZGETVERSION\n\r");
                currentPort.WriteData(bCMD, 0, bCMD.Length);
                System.Threading.Thread.Sleep(100);

                byte[] bVer = new byte[3];//Version是3个字节

                int intCount = currentPort.ReadData(bVer, 0, bVer.Length, true);//读出到有EOF为止
                if (intCount > 0)
                {
                    // The bytes are used as raw numbers, not ASCII digits. For example, 1, 2, 3
                    // give 123. Any byte not read stays 0, so a single byte 2 gives 200.
                    return bVer[0] * 100 + bVer[1] * 10 + bVer[2];
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// 检查打印机固件版本
        /// </summary>
        /// <param name="InputVer">要检查的版本</param>
        /// <returns>-1表示通信失败，0表示固件版本不比InputVer新，1表示固件版本比InputVer新</returns>
        public int CheckVersionTSC(int InputVer)
        {
            bool bOpenFlag = currentPort.IsOpen;

            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                byte[] bCMD = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZGETVERSION\n\r");
                currentPort.WriteData(bCMD, 0, bCMD.Length);
                System.Threading.Thread.Sleep(100);

                byte[] bVer = new byte[3];
                // This read uses the class's ReadData overload with an offset and a length, unlike
                // the other TSC check, which calls the port directly.
                int intCount = ReadData(ref bVer, 0, bVer.Length);//读出到有EOF为止
                if (intCount > 0)
                {
                    // Computed the same way as in CheckVersionTSC(): bytes 1, 2, 3 make 123.
                    // InputVer 123 then returns 0 and InputVer 122 returns 1.
                    int intCurrentVer = bVer[0] * 100 + bVer[1] * 10 + bVer[2];

                    if (intCurrentVer <= InputVer)
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// 检查打印机固件版本
        /// </summary>
        /// <param name="InputVer">要检查的版本</param>
        public bool CheckVersionTSC(string InputVer)
        {
            bool bOpenFlag = currentPort.IsOpen;

            try
            {
                if (!bOpenFlag)
                {
                    currentPort.OpenPort();
                }

                // The input parts are compared with the raw reply bytes, so "1.2.4" against bytes
                // 1, 2, 3 returns true at the third part. A part above 255 makes byte.Parse throw,
                // and the method returns false.
                string[] inputver = InputVer.Split('.');

                byte[] bCMD = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZGETVERSION\n\r");
                currentPort.WriteData(bCMD, 0, bCMD.Length);
                System.Threading.Thread.Sleep(100);//Wait for implement command

                byte[] prtver = new byte[3];
                int intCount = ReadData(ref prtver, 0, prtver.Length);//读出到有EOF为止
                if (intCount > 0)
                {
                    int maxCheckLen = Math.Min(inputver.Length, prtver.Length);

                    for (int i = 0; i < maxCheckLen; i++)
                    {
                        if (prtver[i] < byte.Parse(inputver[i]))
                        {
                            return true;
                        }
                        else if (prtver[i] > byte.Parse(inputver[i]))
                        {
                            return false;
                        }
                    }

                    // Reached only when all compared parts are equal. It returns true only when
                    // the input has more parts than the firmware's three.
                    if (inputver.Length > prtver.Length)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                if ((!bOpenFlag) && (currentPort.IsOpen))
                {
                    currentPort.ClosePort();
                }
            }
        }

        /// <summary>
        /// Reads a parameter frame of at least 256 bytes into bPara and checks it. The frame must
        /// start with 0x78 and end with a two-byte checksum at 254 and 255. On failure it shows a
        /// message box and returns false. It closes the port on every return, even when the port
        /// was open on entry. Exceptions are not caught.
        /// </summary>
        public bool ReadPara(byte[] bCMD, ref byte[] bPara)
        {
            if (currentPort.IsOpen == false)    // Port not Open then open
            {
                currentPort.OpenPort();
            }
            currentPort.WriteData(bCMD, 0, bCMD.Length); // send read command
            System.Threading.Thread.Sleep(200);  //wait

            int icount1 = currentPort.ReadData(bPara, 0, bPara.Length);
            // Two zero bytes in the checksum place, after a read shorter than 256 bytes, are taken
            // to mean the frame arrived in parts. A second read is then appended after the first
            // icount1 bytes, so bPara needs room for both reads.
            if (bPara[254] == 0x0 && bPara[255] == 0x0 && icount1 != 256) //防止大量数据接收不完整的情况
            {
                byte[] bTempPara = new byte[256];
                int icount2 = currentPort.ReadData(bTempPara, 0, bTempPara.Length);
                for (int i = 0; i < icount2; i++)
                {
                    bPara[icount1 + i] = bTempPara[i];
                }
            }
            // The checksum is worked out only after any second read, so it covers the appended
            // bytes.
            int CKSum = CreateCKSum(bPara);

            if (bPara[0] != 0x78)//A data frame start with 0X78 
            {
                MessageBox.Show(ResourceMine.ReadDataNotSucess);
                currentPort.ClosePort();
                return false;
            }
            // Byte 254 holds the low byte of the sum and byte 255 the high byte. For a sum of
            // 1000, they must be 232 (1000 % 256) and 3 (1000 / 256).
            if (bPara[254] != (CKSum % 256) || bPara[255] != (CKSum / 256))
            {
                MessageBox.Show(ResourceMine.CheckCodeMismatched);
                currentPort.ClosePort();
                return false;
            }
            currentPort.ClosePort();
            return true;
        }

        /// <summary>
        /// Adds up the values of bytes 0 to 253. The largest possible sum is 254 * 255 = 64770,
        /// which always fits in the two checksum bytes. Arrays shorter than 254 bytes throw
        /// IndexOutOfRangeException.
        /// </summary>
        public int CreateCKSum(byte[] bPara)
        {
            int intCKSum = 0;
            for (int i = 0; i < 254; i++)
            {
                intCKSum = intCKSum + bPara[i];
            }
            return intCKSum;
        }

        /// <summary>
        /// Returns the INI value for Section and Key, or NoText when the key is absent. A missing
        /// file gives an empty string, not NoText.
        /// </summary>
        public string ReadIniData(string Section, string Key, string NoText, string iniFilePath)
        {
            if (System.IO.File.Exists(iniFilePath))
            {
                StringBuilder strReturn = new StringBuilder(1024);
                // The buffer holds 1024 characters. The Win32 GetPrivateProfileString call cuts
                // longer values to fit.
                GetPrivateProfileString(Section, Key, NoText, strReturn, 1024, iniFilePath);
                return strReturn.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Writes the value only when the INI file already exists, so this method never creates the
        /// file. Returns false for a missing file or when the Win32 call reports failure.
        /// </summary>
        public bool WriteIniData(string Section, string Key, string Value, string iniFilePath)
        {
            if (System.IO.File.Exists(iniFilePath))
            {
                // WritePrivateProfileString returns nonzero on success, so 0 is the only failure
                // value.
                long OpResult = WritePrivateProfileString(Section, Key, Value, iniFilePath);
                if (OpResult == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Fills the box with code-page choices for the given protocol and selects the first one.
        /// Each item ends with a code in parentheses, which FindComboxCodepage reads back.
        /// </summary>
        public void FillCodepageToComboxByProtocol(ComboBox cmbTemp, string sProtocol)
        {
            cmbTemp.Items.Clear();
            // The protocol test is exact and case-sensitive. Any string other than "TSC" or "ZPL",
            // including null, gets the last list.
            if (sProtocol == "TSC")
            {
                cmbTemp.Items.Add("USA(USA)");
                cmbTemp.Items.Add("British(BRI)");
                cmbTemp.Items.Add("German(GER)");
                cmbTemp.Items.Add("French(FRE)");
                cmbTemp.Items.Add("Danish(DAN)");
                cmbTemp.Items.Add("Italian(ITA)");
                cmbTemp.Items.Add("Spanish(SPA)");
                cmbTemp.Items.Add("Swedish(SWE)");
                cmbTemp.Items.Add("Swiss(SWI)");
                cmbTemp.Items.Add("United States(437)");
                cmbTemp.Items.Add("Greek(737)");
                cmbTemp.Items.Add("Multilingual(850)");
                cmbTemp.Items.Add("Greek1(851)");
                cmbTemp.Items.Add("Slavic(852)");
                cmbTemp.Items.Add("Cyrillic(855)");
                cmbTemp.Items.Add("Turkish(857)");
                cmbTemp.Items.Add("Portuguese(860)");
                cmbTemp.Items.Add("Icelandic(861)");
                cmbTemp.Items.Add("Hebrew(862)");
                cmbTemp.Items.Add("Canadian/French(863)");
                cmbTemp.Items.Add("Arabic(864)");
                cmbTemp.Items.Add("Nordic(865)");
                cmbTemp.Items.Add("Russian(866)");
                cmbTemp.Items.Add("Greek2(869)");
                cmbTemp.Items.Add("Central Europe(1250)");
                cmbTemp.Items.Add("Cyrillic(1251)");
                cmbTemp.Items.Add("Latin I(1252)");
                cmbTemp.Items.Add("Greek(1253)");
                cmbTemp.Items.Add("Turkish(1254)");
                cmbTemp.Items.Add("Hebrew(1255)");
                cmbTemp.Items.Add("Arabic(1256)");
                cmbTemp.Items.Add("Baltic(1257)");
                cmbTemp.Items.Add("Vietnam(1258)");
                cmbTemp.Items.Add("Japanese Shift-JIS(932)");
                cmbTemp.Items.Add("Simplified Chinese GBK(936)");
                cmbTemp.Items.Add("Korean(949)");
                cmbTemp.Items.Add("Traditional Chinese Big5(950)");
                cmbTemp.Items.Add("UTF8(UTF-8)");
                cmbTemp.Items.Add("Latin1(8859-1)");
                cmbTemp.Items.Add("Latin2(8859-2)");
                cmbTemp.Items.Add("Latin3(8859-3)");
                cmbTemp.Items.Add("Baltic(8859-4)");
                cmbTemp.Items.Add("Cyrillic(8859-5)");
                cmbTemp.Items.Add("Arabic(8859-6)");
                cmbTemp.Items.Add("Greek(8859-7)");
                cmbTemp.Items.Add("Hebrew(8859-8)");
                cmbTemp.Items.Add("Turkish(8859-9)");
                cmbTemp.Items.Add("Latin6(8859-10)");
                cmbTemp.Items.Add("Latin9(8859-15)");
            }
            else if (sProtocol == "ZPL")
            {
                //在ZPL这里，描述并非像TSPL那么通俗易懂，所以这里进行了添加

                cmbTemp.Items.Add("U.S.A. 1(USA)");
                cmbTemp.Items.Add("U.S.A. 2(BRI)");
                cmbTemp.Items.Add("U.K.(GER)");
                cmbTemp.Items.Add("Holland(FRE)");
                cmbTemp.Items.Add("Denmark/Norway(DAN)");
                cmbTemp.Items.Add("Sweden/Finland(ITA)");
                cmbTemp.Items.Add("Germany(SPA)");
                cmbTemp.Items.Add("France 1(SWE)");
                cmbTemp.Items.Add("France 2(SWI)");
                // Several ZPL items share the same code in parentheses. A lookup by code therefore
                // selects the first such item, here "France 2(SWI)".
                cmbTemp.Items.Add("Italy(SWI)");
                cmbTemp.Items.Add("Spain(SWI)");
                cmbTemp.Items.Add("Miscellaneous(437)");
                cmbTemp.Items.Add("Japan (ASCII with Yen symbol)(737)");
                cmbTemp.Items.Add("Zebra Code Page 850(850)");
                cmbTemp.Items.Add("Asian Encodings(851)");
                cmbTemp.Items.Add("Shift-JIS(852)");
                cmbTemp.Items.Add("EUC-JP and EUC-CN(855)");
                cmbTemp.Items.Add("Deprecated - UCS-2 Big Endian(857)");
                cmbTemp.Items.Add("Single Byte Asian Encodings(860)");
                cmbTemp.Items.Add("Multibyte Asian Encodings(861)");
                cmbTemp.Items.Add("Zebra Code Page 1252(862)");
                cmbTemp.Items.Add("UTF-8(863)");
                cmbTemp.Items.Add("UTF-16 Big-Endian(864)");
                cmbTemp.Items.Add("UTF-16 Little-Endian(865)");
                cmbTemp.Items.Add("Zebra Code Page 1250(866)");
                cmbTemp.Items.Add("Code Page 1251(869)");
                cmbTemp.Items.Add("Code Page 1253(1250)");
                cmbTemp.Items.Add("Code Page 1254(1251)");
                cmbTemp.Items.Add("Code Page 1255(1252)");
            }
            else
            {
                cmbTemp.Items.Add("English-US[DOS 437](0)");
                cmbTemp.Items.Add("Latin 1[DOS 850](1)");
                cmbTemp.Items.Add("Latin 2[DOS 852](2)");
                cmbTemp.Items.Add("Protuguese[DOS 860](3)");
                cmbTemp.Items.Add("French Canadian[DOS 863](4)");
                cmbTemp.Items.Add("Nordic[DOS 865](5)");
                cmbTemp.Items.Add("Turkish[DOS 857](6)");
                cmbTemp.Items.Add("Icelandic[DOS 861](7)");
                cmbTemp.Items.Add("Hebrew[DOS 862](8)");
                cmbTemp.Items.Add("Cynillic[DOS 855](9)");
                cmbTemp.Items.Add("Cynillic CIS 1[DOS 866](10)");
                cmbTemp.Items.Add("Greek[DOS 737](11)");
                cmbTemp.Items.Add("Greek 1[DOS 851](12)");
                cmbTemp.Items.Add("Greek 2[DOS 869](13)");
                cmbTemp.Items.Add("Latin 1[Windows 1252](A)");
                cmbTemp.Items.Add("Latin 2[Windows 1250](B)");
                cmbTemp.Items.Add("Cynillic[Windows 1251](C)");
                cmbTemp.Items.Add("Greek[Windows 1253](D)");
                cmbTemp.Items.Add("Turkish[Windows 1254](E)");
                cmbTemp.Items.Add("Hebrew[Windows 1255](F)");
            }
            // The first item is always preselected, so the box never starts with nothing selected.
            cmbTemp.SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the first item whose code matches sItem, or the first item when none matches.
        /// Item text is lower-cased but sItem is not, so sItem must be given in lower case. For
        /// example, "a" matches "Latin 1[Windows 1252](A)", but "A" does not.
        /// </summary>
        public void FindComboxCodepage(ComboBox cmbTemp, string sItem)
        {
            {
                for (int i = 0; i < cmbTemp.Items.Count; i++)
                {
                    string curStr = cmbTemp.Items[i].ToString().ToLower();
                    int nPos = curStr.IndexOf("(") + 1;
                    // Keeps the text after the first "(" minus the last character.
                    // "Multilingual(850)" gives "850". An item with no "(" keeps its whole text
                    // except the last character, because IndexOf returns -1 and nPos becomes 0.
                    curStr = curStr.Substring(nPos, curStr.Length - nPos - 1);
                    if (sItem == curStr)
                    {
                        cmbTemp.SelectedIndex = i;
                        return;
                    }
                }
            }
            cmbTemp.SelectedIndex = 0;
        }

        /// <summary>
        /// Clears the box and fills it with one of two fixed code-page lists. Unlike
        /// FillCodepageToComboxByProtocol, it leaves no item selected.
        /// </summary>
        public void FillCodePage(ComboBox cmbTemp, int codepageType)
        {
            cmbTemp.Items.Clear();

            // The same name sits at different positions in the two lists. For example,
            // "PC850(Multilingual)" is item 3 here and item 2 in the other list, because
            // "Katakana" comes first here. Inserting an item moves every later SelectedIndex.
            if (codepageType == CODEPAGE_DALNERIX)
            {
                cmbTemp.Items.Add("Default");
                cmbTemp.Items.Add("PC437(USA:Standard Europe)");
                cmbTemp.Items.Add("Katakana");
                cmbTemp.Items.Add("PC850(Multilingual)");
                cmbTemp.Items.Add("PC860(Portuguese)");
                cmbTemp.Items.Add("PC863(Canadian-French)");
                cmbTemp.Items.Add("PC865(Nordic)");
                cmbTemp.Items.Add("PC857(Turkish)");
                cmbTemp.Items.Add("PC737(Greek)");
                cmbTemp.Items.Add("ISO8859-7(Greek)");
                cmbTemp.Items.Add("WPC1252");
                cmbTemp.Items.Add("PC866(Cyrillic #2)");
                cmbTemp.Items.Add("PC852(Latin 2)");
                cmbTemp.Items.Add("PC858(Euro)");
                cmbTemp.Items.Add("KU42");
                cmbTemp.Items.Add("TIS11(Thai)");
                cmbTemp.Items.Add("TIS18(Thai)");
                cmbTemp.Items.Add("PC720");
                cmbTemp.Items.Add("WPC775");
                cmbTemp.Items.Add("PC855(Cyrillic)");
                cmbTemp.Items.Add("PC862(Hebrew)");
                cmbTemp.Items.Add("PC864(Arabic)");
                cmbTemp.Items.Add("ISO8859-2(Latin2)");
                cmbTemp.Items.Add("ISO8859-15(Latin9)");
                cmbTemp.Items.Add("WPC1250");
                cmbTemp.Items.Add("WPC1251(Cyrillic)");
                cmbTemp.Items.Add("WPC1253");
                cmbTemp.Items.Add("WPC1254");
                cmbTemp.Items.Add("WPC1255");
                cmbTemp.Items.Add("WPC1256");
                cmbTemp.Items.Add("WPC1257");
                cmbTemp.Items.Add("WPC1258");
                cmbTemp.Items.Add("MIK(Cyrillic/Bulgarian)");
                cmbTemp.Items.Add("CP755(East Europe,Latvian 2)");
                cmbTemp.Items.Add("Iran");
                cmbTemp.Items.Add("Iran II");
                cmbTemp.Items.Add("Latvian");
                cmbTemp.Items.Add("ISO-8859-1(West Europe)");
                cmbTemp.Items.Add("ISO-8859-3(Latin 3)");
                cmbTemp.Items.Add("ISO-8859-4(Baltic)");
                cmbTemp.Items.Add("ISO-8859-5(Cyrillic)");
                cmbTemp.Items.Add("ISO-8859-6(Arabic)");
                cmbTemp.Items.Add("ISO-8859-8(Hebrew)");
                cmbTemp.Items.Add("ISO-8859-9(Turkish)");
                cmbTemp.Items.Add("PC856");
                cmbTemp.Items.Add("ABICOMP");
                cmbTemp.Items.Add("MONGOLIAN");
                cmbTemp.Items.Add("VISCII");
            }
            else
            {
                // The short list keeps the same relative order as the long one, with only some
                // entries left out.
                cmbTemp.Items.Add("Default");
                cmbTemp.Items.Add("PC437(USA:Standard Europe)");
                cmbTemp.Items.Add("PC850(Multilingual)");
                cmbTemp.Items.Add("PC860(Portuguese)");
                cmbTemp.Items.Add("PC863(Canadian-French)");
                cmbTemp.Items.Add("PC865(Nordic)");
                cmbTemp.Items.Add("PC866(Cyrillic #2)");
                cmbTemp.Items.Add("PC852(Latin 2)");
                cmbTemp.Items.Add("PC858(Euro)");
                cmbTemp.Items.Add("KU42");
                cmbTemp.Items.Add("TIS11(Thai)");
                cmbTemp.Items.Add("TIS18(Thai)");
                cmbTemp.Items.Add("PC720");
                cmbTemp.Items.Add("PC864(Arabic)");
                cmbTemp.Items.Add("WPC1256");
            }
        }
    }
}
