using System;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Types shared by the ports and the printers that use them.
    /// </summary>
    public class ProvideBase
    {
        /// <summary>
        /// How the caller should treat an ExceptionData: Prompt shows the message to the user, All
        /// marks a failure wrapped with everything that caused it.
        /// </summary>
        public enum ExceptionAction
        {
            Prompt,
            All
        }

        /// <summary>
        /// Exception thrown by the printer calls, carrying the action the caller should take.
        /// </summary>
        public class ExceptionData : Exception
        {
            public ExceptionAction Action { get; private set; }

            public ExceptionData(string message, ExceptionAction action) : base(message)
            {
                Action = action;
            }

            public ExceptionData(Exception innerException, string message, ExceptionAction action) : base(message, innerException)
            {
                Action = action;
            }
        }
    }
}
