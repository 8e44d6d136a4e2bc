/*
 * Runs BasePrinter calls against StandInPrinter, a local server that records the bytes it receives
 * and answers the commands in its reply rules, written as command hex "=" reply hex. The tests
 * check the bytes sent, the replies read back, the exceptions thrown when a reply is missing or
 * short, the version checks, code table and protocol switches, parameter blocks and stored images.
 * Calls that open the port themselves close it again, while a port the test opened stays open.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer.PrinterConfigure;
using Xunit;
using static BRITETO.Printer.Tests.StandInPrinter;

namespace BRITETO.Printer.Tests
{
    public class PrinterTests
    {
        private const string VersionESC = "1D 49 41 = 5F 31 2E 32 33 2E 34 35 20 54 50 00";
        private const string VersionTSC = "5A 5A 5A 47 45 54 56 45 52 53 49 4F 4E 0A 0D = 01 02 03";

        [Fact]
        public void PrintDataReachesThePrinterInOrder()
        {
            using (StandInPrinter standIn = new StandInPrinter())
            {
                BasePrinter printer = standIn.Printer();
                byte[] block = Enumerable.Range(0, 600).Select(i => (byte)i).ToArray();

                Assert.IsType<Standard>(printer);
                // Only the first PrintDataSize bytes go out, so the "!" never reaches the printer;
                // an empty block makes Send return false.
                Assert.True(printer.Send(new PrinterHelperWrap { Printdata = Encoding.ASCII.GetBytes("Hello\n!"), PrintDataSize = 6 }));
                Assert.False(printer.Send(new PrinterHelperWrap { Printdata = new byte[0], PrintDataSize = 0 }));
                // With a count alone, WriteData sends that many bytes from the start (1, 2); with
                // an offset and a count it sends 5, 6.
                Assert.True(printer.WriteData(new byte[] { 1, 2, 3 }, 2));
                Assert.True(printer.WriteData(new byte[] { 4, 5, 6 }, 1, 2));
                // DirectIO sends length bytes starting at the offset; with the extra true argument
                // the bytes that arrive are the same.
                printer.DirectIO(block, 0, block.Length);
                printer.DirectIO(block, 10, 300);
                printer.DirectIO(block, 10, 300, true);

                byte[] expected = Encoding.ASCII.GetBytes("Hello\n").Concat(new byte[] { 1, 2, 5, 6 }).Concat(block).Concat(block.Skip(10).Take(300)).Concat(block.Skip(10).Take(300)).ToArray();
                Assert.Equal(expected, standIn.Output(expected.Length));
                // Each call opened and closed the port on its own, so the port is closed at the
                // end.
                Assert.False(printer.currentPort.IsOpen);
            }
        }

        [Fact]
        public void ReadDataReturnsTheReply()
        {
            using (StandInPrinter standIn = new StandInPrinter("10 04 01 = 16"))
            {
                BasePrinter printer = standIn.Printer();
                byte[] reply = new byte[4];

                // The test opens the port itself, so WriteData and ReadData use that connection
                // and leave it open.
                printer.currentPort.OpenPort();
                printer.WriteData(Hex("10 04 01"), 3);
                // ReadData returns the count actually read, 1, although the buffer holds 4 bytes.
                Assert.Equal(1, printer.ReadData(ref reply));
                Assert.True(printer.currentPort.IsOpen);
                printer.currentPort.ClosePort();
                Assert.Equal(0x16, reply[0]);
            }
        }

        [Fact]
        public void QueriesReturnThePrintersReplies()
        {
            using (StandInPrinter standIn = new StandInPrinter("1F 1B 1F 44 = 0A 0B", "1F 1B 1F 45 = 01 02 03 04", "1D 49 AF = 10 02", "1D 49 43 = 5F 54 50 38 30 35 00"))
            {
                BasePrinter printer = standIn.Printer();

                // The one-argument GetDIP returns the two-byte reply; given a length, it returns
                // that many bytes.
                Assert.Equal(Hex("0A 0B"), printer.GetDIP(new Command(Hex("1F 1B 1F 44"))));
                Assert.Equal(Hex("01 02 03 04"), printer.GetDIP(new Command(Hex("1F 1B 1F 45")), 4));
                // 528 = 0x10 + 0x02 × 256, so GetPrinterADFInfo reads its two reply bytes low byte
                // first.
                Assert.Equal(528, printer.GetPrinterADFInfo(new Command(Hex("1D 49 AF"))));
                Assert.Equal("TP805", printer.GetPrinterAnyInfo(new Command(Hex("1D 49 43"))));
            }
        }

        [Fact]
        public void QueriesWithoutAFullReplyThrowExceptionData()
        {
            using (StandInPrinter standIn = new StandInPrinter("1F 1B 1F 44 = 0A 0B"))
            {
                BasePrinter printer = standIn.Printer();

                // There is no rule for 1F 1B 1F 46, so this query gets no reply; the next one gets
                // two bytes where four are asked for.
                ProvideBase.ExceptionData noReply = Assert.Throws<ProvideBase.ExceptionData>(() => printer.GetDIP(new Command(Hex("1F 1B 1F 46"))));
                ProvideBase.ExceptionData shortReply = Assert.Throws<ProvideBase.ExceptionData>(() => printer.GetDIP(new Command(Hex("1F 1B 1F 44")), 4));
                ProvideBase.ExceptionData noADF = Assert.Throws<ProvideBase.ExceptionData>(() => printer.GetPrinterADFInfo(new Command(Hex("1D 49 AF"))));

                // The GetDIP methods wrap the printer's failure with action All; GetPrinterADFInfo
                // throws it as it is.
                Assert.Equal(ProvideBase.ExceptionAction.All, noReply.Action);
                Assert.Equal(ProvideBase.ExceptionAction.Prompt, ((ProvideBase.ExceptionData)noReply.InnerException).Action);
                // The wrapper's message ends with the inner one; the no-reply message matches the
                // one GetPrinterADFInfo throws, while a short reply gives a different message.
                Assert.EndsWith(noReply.InnerException.Message, noReply.Message);
                Assert.Equal(noADF.Message, noReply.InnerException.Message);
                Assert.NotEqual(noADF.Message, shortReply.InnerException.Message);
                Assert.Equal(ProvideBase.ExceptionAction.Prompt, noADF.Action);
                // With the version query unanswered, CheckVersionESC returns -1, and the port is
                // closed again afterwards.
                Assert.Equal(-1, printer.CheckVersionESC(0));
                Assert.False(printer.currentPort.IsOpen);
            }
        }

        [Fact]
        public void CheckVersionESCComparesTheFirmwareVersion()
        {
            using (StandInPrinter standIn = new StandInPrinter(VersionESC))
            {
                BasePrinter printer = standIn.Printer();

                // "1.23.45" counts as 12345.
                Assert.Equal(1, printer.CheckVersionESC(12344));
                // The number overload returns 1 when the printer's version is above the argument
                // and 0 when they are equal; the string overloads return true only for a version
                // above the printer's.
                Assert.Equal(0, printer.CheckVersionESC(12345));
                Assert.True(printer.CheckVersionESC("1.24.0", 0));
                Assert.False(printer.CheckVersionESC("1.23.45", 0));
                Assert.False(printer.CheckVersionESC("1.22.99", 0));
                Assert.True(printer.CheckVersionESC("1.23.46"));
                Assert.False(printer.CheckVersionESC("1.23.45"));
                Assert.False(printer.CheckVersionESC("1.22.99"));
            }
        }

        [Fact]
        public void CheckVersionTSCComparesTheFirmwareVersion()
        {
            using (StandInPrinter standIn = new StandInPrinter(VersionTSC))
            {
                BasePrinter printer = standIn.Printer();

                // The reply bytes 01 02 03 give version 123.
                Assert.Equal(123, printer.CheckVersionTSC());
                Assert.Equal(1, printer.CheckVersionTSC(122));
                Assert.Equal(0, printer.CheckVersionTSC(123));
                Assert.True(printer.CheckVersionTSC("1.2.4"));
                Assert.False(printer.CheckVersionTSC("1.2.3"));
                Assert.False(printer.CheckVersionTSC("1.1.9"));
                Assert.True(printer.CheckVersionTSC("1.2.3.0"));
            }
        }

        [Fact]
        public void SetCodeTableSendsTheTablesIndex()
        {
            using (StandInPrinter standIn = new StandInPrinter("1D 28 45 03 00 01 49 4E = 37", "1D 28 45 02 00 06 08 = 37 27 08 03 00 00"))
            {
                string enter = "1D 28 45 03 00 01 49 4E ";
                // Each successful call sends four commands, with the table index in the {0} format
                // item; the rules answer the first and the third.
                string steps = enter + "1D 28 45 04 00 05 08 {0} 00 1D 28 45 02 00 06 08 1D 28 45 04 00 02 4F 55 54 ";

                // The TP805 sends index 3 from FillCodePage's full list and the PAT-120 sends
                // index 2 from the short list, the positions of PC850(Multilingual) in those
                // lists.
                Assert.True(standIn.Printer("TP805").SetCodeTable("PC850(Multilingual)"));
                Assert.True(standIn.Printer("PAT-120").SetCodeTable("PC850(Multilingual)"));
                // A name found in no list sends only the first command and returns false, so the
                // recorded output ends with that command.
                Assert.False(standIn.Printer("TP805").SetCodeTable("No such table"));

                byte[] expected = Hex((string.Format(steps, "03") + string.Format(steps, "02") + enter).Trim());
                Assert.Equal(expected, standIn.Output(expected.Length));
            }
        }

        [Fact]
        public void SetSTARProtocolSendsTheProtocolSwitch()
        {
            using (StandInPrinter standIn = new StandInPrinter())
            {
                BasePrinter printer = standIn.Printer();

                // true ends the switch command with 01, false with 00.
                Assert.True(printer.SetSTARProtocol(true));
                Assert.True(printer.SetSTARProtocol(false));
                Assert.Equal(Hex("1B 1B 80 01 1B 1B 80 00"), standIn.Output(8));
            }
        }

        [Fact]
        public void ReadParaAcceptsABlockWithItsChecksum()
        {
            // CreateCKSum needs no port, so the block's checksum is computed before the server
            // exists.
            BasePrinter printer = PrinterUtility.CreatePrinterObject("TP805");
            byte[] block = new byte[256];
            block[0] = 0x78;
            for (int i = 1; i < 254; i++)
            {
                block[i] = (byte)i;
            }
            int sum = printer.CreateCKSum(block);
            // The sum is 0x78 + (1 + … + 253) = 120 + 32131 = 32251, stored low byte first: 251 at
            // index 254 and 125 at index 255.
            block[254] = (byte)(sum % 256);
            block[255] = (byte)(sum / 256);

            using (StandInPrinter standIn = new StandInPrinter("1F 1B 1F 52 = " + BitConverter.ToString(block).Replace('-', ' ')))
            {
                printer = standIn.Printer();
                byte[] para = new byte[256];

                // ReadPara returns true and copies the whole 256-byte block, checksum bytes
                // included.
                Assert.True(printer.ReadPara(Hex("1F 1B 1F 52"), ref para));
                Assert.Equal(block, para);
            }
        }

        [Fact]
        public void SetImageListListsTheStoredImages()
        {
            using (StandInPrinter standIn = new StandInPrinter("1D 28 4C 04 00 30 40 4B 43 = 41 31 42 32 00"))
            using (ListBox box = new ListBox())
            {
                // Each two-byte key code in the reply becomes one two-character entry, and the
                // trailing 00 ends the list.
                PrinterUtility.SetImageList(box, standIn.Printer());

                Assert.Equal(new[] { "A1", "B2" }, box.Items.Cast<string>());
            }
        }
    }
}
