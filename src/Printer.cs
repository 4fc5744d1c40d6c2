using System;

/// <summary>
/// Assembly for wrapping Gecko C++ in a managed .NET environment
/// </summary>
namespace Skybound.Gecko
{
    /// <summary> 
	/// To log.
    /// </summary>  
    public class Printer
    {
        /// <summary>
        /// Message is a public field, so a handler can change what later handlers see.
        /// </summary>
        public class PrintEventArgs : EventArgs
        {
            public string Message;
            public PrintEventArgs(string message)
            {
                this.Message = message; 
            }
        }

        /// <summary>Lock Object to make event adding atomic, just in case things are being
        ///          added on two threads.  Very unlikely event one event will be wired up twice,
        ///          but this prevents the possibility completely.
        ///</summary>
        private static readonly object printLock  = new object(); 

        /// <summary>
        /// Backing delegate for Print; it is only read or written under printLock.
        /// </summary>
        private static EventHandler<PrintEventArgs> printEvent;

        /// <summary>
        /// Raises Print synchronously on the caller's thread; with no handlers it does nothing.
        /// </summary>
        public static void Log(string message)
        {
            OnPrint(new PrintEventArgs(message));
        }

        /// <summary>
        /// When anyone is trying to print.
        /// </summary>
        public static event EventHandler<PrintEventArgs> Print
        {
            add { lock (printLock) printEvent += value; }
            remove { lock (printLock) printEvent -= value; }
        }

        protected static void OnPrint(PrintEventArgs e)
        {
            EventHandler<PrintEventArgs> temp;

            //Make a quick copy of the underlying event and lock, we don't want to
            //block if the printee does something, so call it outside the Monitor/lock call
            lock (printLock)
                temp = printEvent;

            // Sender is null because the event is static; a handler removed after the copy still
            // gets this message.
            if (temp != null)
                temp(null, e);
        }

    }
}
