/*
 * Turns native change notifications into managed events for any handlers attached through Changed.
 * Callback receives a native entry buffer and event kind, converts them into an EntryId and
 * EventType, and invokes the handler list with this handle. The handle keeps the owning
 * MessageStore and a native handle pointer, which internal code reads through NativeHandle. Every
 * dispose path delegates teardown to cko.
 */
namespace LorvoNo.Connector.Exchange.Interface
{
    using System;
    using System.Runtime.InteropServices;

    public partial class AdviseSinkHandle : IDisposable
    {
        public delegate void AdviseSinkEventDelegate(AdviseSinkHandle handle, EntryId entry, EventType type);

        private MessageStore store;
        private AdviseSinkHandle.AdviseSinkEventDelegate changedEvent;

        private unsafe AdviseSinkHandleNative* nativeHandle;

        /// <summary>
        /// Returns without work when no handler is attached, so notifications with no subscriber
        /// are dropped.
        /// </summary>
        internal unsafe void Callback(ExBinary* entry, ExEventType type)
        {
            if (this.changedEvent != null)
            {
                EntryId entryId;
                if (entry == null)
                {
                    // A null native entry still raises the event, with a null EntryId.
                    entryId = null;
                }
                else
                {
                    byte* data = *(byte**)((byte*)entry + 4L);
                    // The EntryId is built from the uint at the start of the buffer, the data
                    // pointer stored 4 bytes in, and the type Module1.cjz reports for the entry.
                    entryId = new EntryId(*(uint*)entry, data, (EntryIdType)Module1.cjz(entry));
                }
                EventType eventType = EventType.Null;

                switch (type)
                {
                    case ExEventType.Modified:
                        eventType = EventType.Modified;
                        break;
                    case ExEventType.Added:
                        eventType = EventType.Added;
                        break;
                    case ExEventType.Deleted:
                        eventType = EventType.Deleted;
                        break;
                    case ExEventType.Moved:
                        eventType = EventType.Moved;
                        break;
                    case ExEventType.Copied:
                        eventType = EventType.Copied;
                        break;
                    // Any native event kind not listed above is reported as EventType.Null instead
                    // of throwing.
                    default:
                        eventType = EventType.Null;
                        break;
                }
                this.changedEvent.Invoke(this, entryId, eventType);
            }
        }

        internal unsafe AdviseSinkHandleNative* NativeHandle()
        {
            return this.nativeHandle;
        }

        public event AdviseSinkEventDelegate Changed
        {
            add
            {
                // Delegate.Combine and Remove maintain a multicast list; removing a handler that
                // was never added leaves the list unchanged.
                this.changedEvent = (AdviseSinkEventDelegate)Delegate.Combine(this.changedEvent, value);
            }
            remove
            {
                this.changedEvent = (AdviseSinkEventDelegate)Delegate.Remove(this.changedEvent, value);
            }
        }

        private void Destroy()
        {
            this.cko();
        }

        /// <summary>
        /// Both branches call cko, so explicit Dispose and any other path perform the same
        /// teardown.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                this.cko();
            }
            else
            {
                this.cko();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
