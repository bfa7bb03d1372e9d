// Stand-in for ICSAgent and AdviseSinkHandle of the MAPI wrapper LorvoNo.Connector.Exchange.Interface (001
// interface.cs and AdviseSinkHandle.cs hold their managed halves over native ICS and IMAPIAdviseSink objects).
using System;
using System.Collections.Generic;
using System.IO;

namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Incremental change synchronization of one folder. The state is the highest change number seen and
    /// the ids known at that point; Synchronize raises Changed for each message created, changed or
    /// deleted since, and moves the state on.
    /// </summary>
    public partial class ICSAgent : IDisposable
    {
        private Folder folder;
        private bool selective;
        private long watermark;
        private HashSet<EntryId> known = new HashSet<EntryId>();
        private bool stateValid = true;
        protected ICSChangedDelegate changedEvent;

        internal ICSAgent(Folder folder, bool selective)
        {
            this.folder = folder;
            this.selective = selective;
        }

        public byte[] State
        {
            get
            {
                using (MemoryStream stream = new MemoryStream())
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    writer.Write(watermark);
                    writer.Write(known.Count);
                    foreach (EntryId id in known)
                    {
                        writer.Write(id.Id);
                    }
                    writer.Flush();
                    return stream.ToArray();
                }
            }
            set
            {
                watermark = 0;
                known.Clear();
                try
                {
                    using (BinaryReader reader = new BinaryReader(new MemoryStream(value)))
                    {
                        watermark = reader.ReadInt64();
                        int count = reader.ReadInt32();
                        for (int i = 0; i < count; i++)
                        {
                            byte[] id = reader.ReadBytes(22);
                            if (id.Length != 22)
                            {
                                throw new EndOfStreamException();
                            }
                            known.Add(new EntryId(id));
                        }
                    }
                    stateValid = true;
                }
                catch (Exception)
                {
                    watermark = 0;
                    known.Clear();
                    // The selective (sweeping) agent starts over from an empty state; the other one fails.
                    stateValid = selective;
                }
            }
        }

        public bool Synchronize()
        {
            if (!stateValid)
            {
                return false;
            }
            List<KeyValuePair<EntryId, EventType>> changes = new List<KeyValuePair<EntryId, EventType>>();
            long highest = watermark;
            lock (MessageServer.Lock)
            {
                List<StoredMessage> messages = new List<StoredMessage>(folder.Messages.Values);
                messages.Sort((a, b) => a.ChangeNumber.CompareTo(b.ChangeNumber));
                foreach (StoredMessage message in messages)
                {
                    if (!known.Contains(message.Id))
                    {
                        changes.Add(new KeyValuePair<EntryId, EventType>(message.Id, EventType.Added));
                    }
                    else if (message.ChangeNumber > watermark)
                    {
                        changes.Add(new KeyValuePair<EntryId, EventType>(message.Id, EventType.Modified));
                    }
                    highest = Math.Max(highest, message.ChangeNumber);
                }
                foreach (EntryId id in known)
                {
                    if (!folder.Messages.ContainsKey(id))
                    {
                        changes.Add(new KeyValuePair<EntryId, EventType>(id, EventType.Deleted));
                    }
                }
                foreach (long deleted in folder.Tombstones.Values)
                {
                    highest = Math.Max(highest, deleted);
                }
                known = new HashSet<EntryId>(folder.Messages.Keys);
            }
            watermark = highest;
            foreach (KeyValuePair<EntryId, EventType> change in changes)
            {
                if (changedEvent != null)
                {
                    changedEvent(this, new EntryId(change.Key.Id), change.Value);
                }
            }
            return true;
        }

        public event ICSChangedDelegate Changed
        {
            add { changedEvent = (ICSChangedDelegate)Delegate.Combine(changedEvent, value); }
            remove { changedEvent = (ICSChangedDelegate)Delegate.Remove(changedEvent, value); }
        }

        public void Dispose()
        {
            changedEvent = null;
            GC.SuppressFinalize(this);
        }

        public delegate void ICSChangedDelegate(ICSAgent agent, EntryId entry, EventType type);
    }

    /// <summary>
    /// Notifications of one folder: raised when a message of it is created, saved or deleted.
    /// </summary>
    public partial class AdviseSinkHandle : IDisposable
    {
        public delegate void AdviseSinkEventDelegate(AdviseSinkHandle handle, EntryId entry, EventType type);

        private Folder folder;
        private AdviseSinkEventDelegate changedEvent;

        internal AdviseSinkHandle(Folder folder)
        {
            this.folder = folder;
        }

        internal void Callback(EntryId entry, EventType type)
        {
            AdviseSinkEventDelegate handler = changedEvent;
            if (handler != null)
            {
                handler(this, entry == null ? null : new EntryId(entry.Id), type);
            }
        }

        public event AdviseSinkEventDelegate Changed
        {
            add { changedEvent = (AdviseSinkEventDelegate)Delegate.Combine(changedEvent, value); }
            remove { changedEvent = (AdviseSinkEventDelegate)Delegate.Remove(changedEvent, value); }
        }

        public void Dispose()
        {
            if (folder != null)
            {
                lock (MessageServer.Lock)
                {
                    folder.Sinks.Remove(this);
                }
                folder = null;
            }
            GC.SuppressFinalize(this);
        }
    }
}
