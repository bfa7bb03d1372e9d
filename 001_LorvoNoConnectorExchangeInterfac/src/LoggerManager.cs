/*
 * Keeps a single process-wide LoggerManager that wraps an ILogger. SetLogger disposes any
 * previously installed instance before it creates the new one.
 */
namespace LorvoNo.Connector.Exchange.Interface
{
    using System;
    using System.Runtime.InteropServices;

    public partial class LoggerManager : IDisposable
    {
        /// <summary>
        /// Static slot holding the current instance; only SetLogger replaces it.
        /// </summary>
        private static LoggerManager instance = null;

        protected unsafe LoggerNative* nativeHandle;

        public static void SetLogger(ILogger logger)
        {
            if (instance != null)
            {
                IDisposable previous = instance;
                if (previous != null)
                {
                    // The previous manager's disposal finishes before the constructor for the new
                    // logger runs.
                    previous.Dispose();
                }
                instance = null;
            }
            instance = new LoggerManager(logger);
        }

        /// <summary>
        /// Explicit disposal runs ckl; the other branch runs ckm instead.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                this.ckl();
            }
            else
            {
                this.ckm();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
