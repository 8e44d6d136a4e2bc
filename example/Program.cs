// The library's first example: prints a network printer's info, selects a code table and prints
// a line of text. Usage: mono Example.exe HOST PORT MODEL (inside xvfb-run -a where no display
// is set: SetCodeTable uses a Windows Forms list).
using System;
using System.Text;
using BRITETO.EntLib.Ports.IO;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;

internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Example.exe HOST PORT MODEL");
            return 2;
        }
        BasePrinter printer = PrinterUtility.CreatePrinterObject(args[2]);
        printer.currentPort = new NetPort(args[0], int.Parse(args[1]));

        // GS I 67: the printer's name
        Console.WriteLine("Printer info: " + printer.GetPrinterAnyInfo(new Command(new byte[] { 0x1d, 0x49, 0x43 })));
        Console.WriteLine("Code table PC850(Multilingual) selected: " + printer.SetCodeTable("PC850(Multilingual)"));

        byte[] text = Encoding.ASCII.GetBytes("Hello from BRITETO.Printer\n");
        Console.WriteLine("Text sent: " + printer.Send(new PrinterHelperWrap { Printdata = text, PrintDataSize = text.Length }));
        return 0;
    }
}
