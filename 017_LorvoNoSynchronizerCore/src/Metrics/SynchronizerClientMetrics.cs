using LorvoNo.Connector;
using LorvoNo.Connector.Lotus.Notes;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.QueueProcessor;
using LorvoNo.Synchronizer.Configuration;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Threading;
using System.Windows.Forms;

namespace LorvoNo.Synchronizer.Core.Metrics
{
    /// <summary>
    /// Stores client components (for use by console, etc).
    /// </summary>
    /// <seealso cref="System.MarshalByRefObject" />
    public class SynchronizerClientMetrics : MarshalByRefObject
    {
        /// <summary>
        /// Gets the message type from the string based message type
        /// </summary>
        /// <param name="messageType">The message type e.g. Task or Contact.</param>
        /// <returns>The message interface type.</returns>
        protected Type GetMessageType(string messageType)
        {
            // Anything other than exactly "Task" or "Contact" falls back to the appointment
            // message type. That includes null and text in a different case.
            var type = typeof(IAppointmentMessage);

            if (messageType == "Task")
            {
                type = typeof(ITaskMessage);
            }
            else if (messageType == "Contact")
            {
                type = typeof(IContactMessage);
            }

            return type;
        }

        /// <summary>
        /// Waits for processed message given the parameters specified. Not exact but a hint.
        /// </summary>
        /// <param name="messageType">The message type e.g. Contact.</param>
        /// <param name="id1">The id1.</param>
        /// <param name="id2">The id2.</param>
        /// <param name="timeOut">The time out.</param>
        public bool WaitForProcessedSuperOffice(string messageType, int id1, int id2, int timeOut)
        {
            var type = GetMessageType(messageType);
            var timer = new Stopwatch();
            timer.Start();
            var total = 0;

            // Polls every 200 ms until timeOut milliseconds have passed. A timeOut of zero or less
            // returns false without polling.
            while (timer.Elapsed.TotalMilliseconds < timeOut)
            {
                if (SynchronizerClientQueue.Instance.TryGetResult(type, id1, id2, true))
                {
                    // Each hit adds the queue count for these ids. The decrement below then counts
                    // the result just seen. For example, a first hit with a count of 1 leaves 0
                    // and ends the wait, while a count of 3 leaves 2 and keeps polling.
                    total += SynchronizerClientQueue.Instance.GetQueueCount(type, id1, id2, true);

                    if (--total < 1)
                    {
                        // Reset runs only on success. A timed-out wait leaves the shared queue
                        // instance as it is.
                        SynchronizerClientQueue.Instance.Reset();
                        return true;
                    }
                }

                Thread.Sleep(200);
            }

            return false;
        }

        /// <summary>Gets the last status.</summary>
        public string LastProcessedStatus
        {
            get
            {
                return SynchronizerClientQueue.Instance.LastResult.ToString();
            }
        }

        /// <summary>Finds the user.</summary>
        /// <param name="userName">Name of the user.</param>
        /// <returns>id of user or -1 if not found.</returns>
        public int FindUser(string userName)
        {
            // Returns the first matching user, so the order of the Users list decides between
            // duplicates.
            foreach (var u in SynchronizerManager.Instance.Synchronizer.Users)
            {
                // Each comparison ignores case. string.Compare treats two nulls as equal, so a
                // null userName matches a user whose compared field is null.
                if ((string.Compare(u.ExternalAccount, userName, true) == 0) || (string.Compare(u.ExternalStoreName, userName, true) == 0) ||
                    (string.Compare(u.LinkingEmailAddress, userName, true) == 0) || (string.Compare(u.User.Emailaddress, userName, true) == 0))
                {
                    return u.Id;
                }
            }

            return -1;
        }

        /// <summary>Finds the super offic identifier.</summary>
        /// <param name="messageType">Type of the message, e.g Contact, Appointment.</param>
        /// <param name="userId">The user id.</param>
        /// <param name="id1">The id1.</param>
        /// <param name="id2">The id2.</param>
        /// <returns>ID of SuperOffice object.</returns>
        public string FindSuperOfficeId(string messageType, int userId, int id1, int id2)
        {
            var type = GetMessageType(messageType);
            var user = SynchronizerManager.Instance.Synchronizer.FindUser(userId);

            // An unknown user id throws here, unlike FindUser above, which returns -1.
            if (user == null) { throw new ApplicationException("Cannot locate user: " + userId); }

            var transaction = user.GetMessageState(type, id1, id2);

            if (transaction != null)
            {
                // GetEntryId is bound by name at run time on the agent's actual type, so there is
                // no compile-time check. InvokeMember throws if no public instance method accepts
                // these three arguments.
                return SynchronizerManager.Instance.Synchronizer.ExchangeAgent.GetType().InvokeMember("GetEntryId", BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public, null, SynchronizerManager.Instance.Synchronizer.ExchangeAgent, new object[] { userId, type, transaction }).ToString();
            }

            // Null means no message state is recorded for these ids for this user.
            return null;
        }

        /// <summary>
        /// Initializes the lifetime service.
        /// </summary>
        /// <returns>
        /// An object of type System.Runtime.Remoting.Lifetime.ILease used to control the lifetime policy for this instance. This is the current lifetime service object for this instance if one exists; otherwise, a new lifetime service object initialized to the value of the LeaseManagerPollTime property.
        /// </returns>
        public override object InitializeLifetimeService()
        {
            // A null lease makes this remoted object live forever, so clients are never cut off by
            // lease expiry.
            return null;
        }

        /// <summary>
        /// The last result.
        /// </summary>
        protected MessageProcessingResult _lastResult = MessageProcessingResult.Unknown;

    }
}
