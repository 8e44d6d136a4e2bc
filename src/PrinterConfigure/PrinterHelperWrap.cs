namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// Print data for BasePrinter.Send: only the first PrintDataSize bytes of Printdata are sent.
    /// </summary>
    public class PrinterHelperWrap
    {
        public byte[] Printdata { get; set; }
        public int PrintDataSize { get; set; }
    }
}
