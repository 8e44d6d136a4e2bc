namespace BRITETO.Printer
{
    /// <summary>
    /// Messages that BasePrinter shows or puts into its exceptions.
    /// </summary>
    internal static class ResourceMine
    {
        internal const string PrinterNoRespond = "The printer does not respond.";
        internal const string UnknowError = "Unknown error.";
        /// <summary>
        /// Prefix that the message of the caught exception follows.
        /// </summary>
        internal const string UnknowError1 = "Unknown error: ";
        internal const string ReadDataNotSucess = "Reading the data did not succeed.";
        internal const string CheckCodeMismatched = "The check code does not match.";
    }
}
