/*
 * Checks how a TP805 printer object fills Windows Forms lists with code tables, picks an entry in
 * such a list and sums a parameter block; no port is set, so none of these calls talks to a
 * printer.
 */
using System.Windows.Forms;
using Xunit;

namespace BRITETO.Printer.Tests
{
    public class CodePageTests
    {
        private readonly BasePrinter printer = PrinterUtility.CreatePrinterObject("TP805");

        [Theory]
        [InlineData("TSC", 49, "USA(USA)")]
        [InlineData("ZPL", 29, "U.S.A. 1(USA)")]
        [InlineData("ESC", 20, "English-US[DOS 437](0)")]
        public void FillCodepageToComboxByProtocolFillsTheProtocolsList(string protocol, int count, string first)
        {
            using (ComboBox box = new ComboBox())
            {
                // The stray item must be gone afterwards, so filling replaces the box's contents
                // rather than adding to them, and then selects the first entry.
                box.Items.Add("left over");
                printer.FillCodepageToComboxByProtocol(box, protocol);

                Assert.Equal(count, box.Items.Count);
                Assert.Equal(first, box.Items[0]);
                Assert.Equal(0, box.SelectedIndex);
            }
        }

        [Fact]
        public void FindComboxCodepageSelectsTheFirstMatchOrElseTheFirstEntry()
        {
            using (ComboBox box = new ComboBox())
            {
                printer.FillCodepageToComboxByProtocol(box, "ZPL");
                printer.FindComboxCodepage(box, "swi");
                Assert.Equal("France 2(SWI)", box.SelectedItem);

                // No entry matches "SWI", so the selection falls back to index 0.
                printer.FindComboxCodepage(box, "SWI");
                Assert.Equal(0, box.SelectedIndex);
            }
        }

        [Fact]
        public void FillCodePageFillsTheListOfTheType()
        {
            using (ComboBox box = new ComboBox())
            {
                // Index 3 in the full list and index 2 in the short list are the numbers
                // SetCodeTable sends for this table to a TP805 and to a PAT-120.
                printer.FillCodePage(box, BasePrinter.CODEPAGE_DALNERIX);
                Assert.Equal(48, box.Items.Count);
                Assert.Equal("PC850(Multilingual)", box.Items[3]);

                printer.FillCodePage(box, 0);
                Assert.Equal(15, box.Items.Count);
                Assert.Equal("PC850(Multilingual)", box.Items[2]);
            }
        }

        [Fact]
        public void CreateCKSumAddsTheFirst254Bytes()
        {
            // 256 bytes of 0xFF add up to 254 × 255 = 64770, so the last two bytes, where ReadPara
            // blocks carry the checksum, stay out of the sum.
            byte[] block = new byte[256];
            for (int i = 0; i < block.Length; i++)
            {
                block[i] = 0xFF;
            }

            Assert.Equal(254 * 255, printer.CreateCKSum(block));
        }
    }
}
