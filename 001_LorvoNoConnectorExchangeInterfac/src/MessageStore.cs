/*
 * Wraps a native ExMessageStore pointer that Backend's open methods supply. Each operation
 * converts the EntryId arguments into native binaries with Module1.bkm, calls a native function
 * with `storeImpl`, frees the binaries and returns the native bool. Id works the other way,
 * turning a native binary into a new EntryId. GetInternalStore lets other types in the assembly
 * reach the raw pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace LorvoNo.Connector.Exchange.Interface
{
    public partial class MessageStore : IDisposable
    {
        /// <summary>
        /// Only the Id getter checks this for null; every other method passes it to native code
        /// as-is.
        /// </summary>
        protected unsafe ExMessageStore* storeImpl;

        /// <summary>
        /// Keeps the pointer as given; Backend calls this only with a non-null store.
        /// </summary>
        internal unsafe MessageStore(ExMessageStore* store)
        {
            storeImpl = store;
        }

        public unsafe EntryId Id
        {
            get
            {
                ExMessageStore* store = storeImpl;
                if (store != null)
                {
                    // The int at offset 0 is used as the length, and offset 4 holds the data
                    // pointer.
                    ExBinary* binary = Module1.cgl(store);
                    if (binary != null)
                    {
                        byte* data = *(byte**)((byte*)binary + 4);
                        // The EntryId is built from length, data pointer and the type from cjz
                        // before the binary is released below.
                        EntryId entryId = new EntryId((uint)(*(int*)binary), data, (EntryIdType)Module1.cjz(binary));
                        Module1.blb(*(int*)((byte*)binary + 4));
                        Module1.delete((void*)binary);
                        return entryId;
                    }
                }
                // A null store pointer or a null binary from cgl both give null.
                return null;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool OpenMessageForm(EntryId folderId, EntryId id)
        {
            // Both ids are required; if either is null, the method makes no native call and throws
            // below.
            if (id != null && folderId != null)
            {
                ExBinary* folderBinary = Module1.bkm(folderId);
                ExBinary* messageBinary = Module1.bkm(id);
                // The result is captured first, then both binaries are freed in order, each by
                // passing its offset-4 field to blb and then deleting it.
                bool result = Module1.cha(storeImpl, folderBinary, messageBinary);
                if (folderBinary != null)
                {
                    Module1.blb(*(int*)((byte*)folderBinary + 4));
                    Module1.delete((void*)folderBinary);
                }
                if (messageBinary != null)
                {
                    Module1.blb(*(int*)((byte*)messageBinary + 4));
                    Module1.delete((void*)messageBinary);
                }
                return result;
            }
            throw new NullReferenceException("EntryId invalid");
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteMessage(EntryId folderId, EntryId id)
        {
            if (id != null && folderId != null)
            {
                ExBinary* folderBinary = Module1.bkm(folderId);
                ExBinary* messageBinary = Module1.bkm(id);
                // Same sequence as OpenMessageForm, but the native call is chc.
                bool result = Module1.chc(storeImpl, folderBinary, messageBinary);
                if (folderBinary != null)
                {
                    Module1.blb(*(int*)((byte*)folderBinary + 4));
                    Module1.delete((void*)folderBinary);
                }
                if (messageBinary != null)
                {
                    Module1.blb(*(int*)((byte*)messageBinary + 4));
                    Module1.delete((void*)messageBinary);
                }
                return result;
            }
            throw new NullReferenceException("EntryId invalid");
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMessageDeleted(EntryId folderId, EntryId id)
        {
            // Unlike DeleteMessage, this has no null guard, so null ids go directly to bkm.
            ExBinary* folderBinary = Module1.bkm(folderId);
            ExBinary* messageBinary = Module1.bkm(id);
            bool result = Module1.cgz(storeImpl, folderBinary, messageBinary);
            if (folderBinary != null)
            {
                Module1.blb(*(int*)((byte*)folderBinary + 4));
                Module1.delete((void*)folderBinary);
            }
            if (messageBinary != null)
            {
                Module1.blb(*(int*)((byte*)messageBinary + 4));
                Module1.delete((void*)messageBinary);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsStillAlive(EntryId folderId)
        {
            ExBinary* folderBinary = Module1.bkm(folderId);
            // Only one binary is built here, and it is freed after the native check.
            bool result = Module1.cgo(storeImpl, folderBinary);
            if (folderBinary != null)
            {
                Module1.blb(*(int*)((byte*)folderBinary + 4));
                Module1.delete((void*)folderBinary);
            }
            return result;
        }

        /// <summary>
        /// Returns the raw pointer; this MessageStore keeps its own reference to it.
        /// </summary>
        internal unsafe ExMessageStore* GetInternalStore()
        {
            return storeImpl;
        }

        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization after Dispose(true) runs.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
