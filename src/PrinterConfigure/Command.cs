namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// The bytes of one printer command, as BasePrinter.SendSimpleCommand writes them.
    /// </summary>
    public class Command
    {
        public byte[] Data { get; set; }

        public Command(byte[] data)
        {
            Data = data;
        }
    }
}
