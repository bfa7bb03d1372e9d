using System.Linq;
using System.Runtime.Remoting;

namespace LorvoNo.Synchronizer.Core.Remoting
{
    /// <summary>
    /// Monitors the synchronizer server components.
    /// </summary>
    /// <seealso cref="System.MarshalByRefObject" />
    public class SynchronizerServerMonitor : System.MarshalByRefObject
    {
        /// <summary>
        /// Callback used when the server logs a message.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Callback(string message)
        {
            // Showing the box on a thread-pool thread lets the server's remote call return at
            // once, instead of blocking until the box is closed.
            System.Threading.ThreadPool.QueueUserWorkItem(state => System.Windows.Forms.MessageBox.Show("Callback from server: " + message));
        }

        /// <summary>
        /// Initializes the lifetime service.
        /// </summary>
        /// <returns>null signals forever lease.</returns>
        public override object InitializeLifetimeService()
        {
            return null; // forever
        }
    }
}
