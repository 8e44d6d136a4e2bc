/*
 * Writes small INI files to the temp folder and checks that ReadIniData and WriteIniData find,
 * change and add keys through a TP805 printer object; a missing file gives an empty string on read
 * and false on write.
 */
using System.IO;
using Xunit;

namespace BRITETO.Printer.Tests
{
    public class IniTests
    {
        private readonly BasePrinter printer = PrinterUtility.CreatePrinterObject("TP805");

        private static string IniFile(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ReadIniDataReadsTheKeysValue()
        {
            // The comment line and the same key under [Other] must not be picked up, while
            // "PRINTER" and "Model" still find "  model = TP805 ", so names match regardless of
            // case and the spaces around key and value are trimmed.
            string path = IniFile("; settings\n[Other]\nModel=PAT-120\n[Printer]\n  model = TP805 \nCodePage=PC850\n");
            string missing = path + ".missing";

            Assert.Equal("TP805", printer.ReadIniData("PRINTER", "Model", "none", path));
            Assert.Equal("none", printer.ReadIniData("Printer", "Speed", "none", path));
            Assert.Equal("none", printer.ReadIniData("Port", "Model", "none", path));
            // A missing file returns an empty string, not the default that a missing section or
            // key returns.
            Assert.Equal("", printer.ReadIniData("Printer", "Model", "none", missing));
            File.Delete(path);
        }

        [Fact]
        public void WriteIniDataChangesAndAddsKeysAndSections()
        {
            string path = IniFile("[Printer]\nModel=TP805\n\n[Other]\nModel=PAT-120\n");

            // The first write changes the existing key despite the different case, the second adds
            // a key to that section and the third adds a new section; the last assert checks that
            // [Other] is left as it was.
            Assert.True(printer.WriteIniData("printer", "MODEL", "TP806", path));
            Assert.True(printer.WriteIniData("Printer", "Speed", "9600", path));
            Assert.True(printer.WriteIniData("Port", "Name", "COM1", path));

            Assert.Equal("TP806", printer.ReadIniData("Printer", "Model", "none", path));
            Assert.Equal("9600", printer.ReadIniData("Printer", "Speed", "none", path));
            Assert.Equal("COM1", printer.ReadIniData("Port", "Name", "none", path));
            Assert.Equal("PAT-120", printer.ReadIniData("Other", "Model", "none", path));
            File.Delete(path);
        }

        [Fact]
        public void WriteIniDataLeavesAMissingFileAlone()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");

            Assert.False(printer.WriteIniData("Printer", "Model", "TP805", path));
            Assert.False(File.Exists(path));
        }
    }
}
