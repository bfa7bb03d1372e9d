/*
 * Wraps a native ExchangeBackend pointer behind a managed API: static calls handle thread setup
 * and the MAPI check, and instance calls pass `impl` to native functions. For each EntryId
 * argument, the method converts it to a native ExBinary with Module1.bkm, makes the native call,
 * then frees the binary before returning. OpenRootMessageStore caches the store it opens, and
 * RootStore returns that cached store. Explicit Dispose or the finalizer releases `impl` with blw
 * and delete, then sets it to null, so a second release does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace LorvoNo.Connector.Exchange.Interface
{
    public class Backend : IDisposable
    {
        /// <summary>
        /// Owned native backend, passed to every instance call; after Dispose it is null, and later
        /// calls hand null to the native side.
        /// </summary>
        private unsafe ExchangeBackend* impl;
        /// <summary>
        /// Written only by OpenRootMessageStore, which stores null here when the open fails.
        /// </summary>
        private MessageStore store;

        /// <summary>
        /// Passes false, so release goes through FinalizeBackend rather than the inline disposing
        /// branch.
        /// </summary>
        ~Backend()
        {
            Dispose(false);
        }

        #region IDisposable Members

        private unsafe void DestroyBackend()
        {
            ExchangeBackend* target;
            ExchangeBackend* current = impl;
            if (current != null)
            {
                target = current;
                Module1.blw(target);
                Module1.delete((void*)target);
                impl = null;
            }
        }

        #endregion

        /// <summary>
        /// U1 marshals the bool as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsOutlookMAPI()
        {
            return Module1.blx();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool InitializeThread()
        {
            return Module1.bly(bMustSTA: false);
        }

        public static void UninitializeThread()
        {
            Module1.blz();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Login()
        {
            return Module1.bmb(impl, false);
        }

        public MessageStore RootStore => store;

        [return: MarshalAs(UnmanagedType.U1)]
        public bool OpenRootMessageStore(EntryId id, [MarshalAs(UnmanagedType.U1)] bool notifySpooler)
        {
            // The assignment happens before the null test, so a failed open also clears any
            // previously cached root store.
            MessageStore rootStore = (store = OpenMessageStore(id, notifySpooler));
            return rootStore != null;
        }

        public unsafe MessageStore OpenMessageStore(EntryId id, [MarshalAs(UnmanagedType.U1)] bool notifySpooler)
        {
            // Rejects null before any native work, throwing NullReferenceException with a message
            // instead of letting bkm receive null.
            if (id == null)
            {
                throw new NullReferenceException("EntryId invalid");
            }
            ExBinary* idBinary = Module1.bkm(id);
            ExMessageStore* nativeStore = Module1.bmg(impl, idBinary, notifySpooler);
            // The binary is freed whether or not the store opened: the int at offset 4 goes to
            // Module1.blb, then the struct itself is deleted.
            if (idBinary != null)
            {
                Module1.blb(*(int*)((byte*)idBinary + 4));
                Module1.delete((void*)idBinary);
            }
            // A null native store becomes a null result, not an exception.
            if (nativeStore != null)
            {
                return new MessageStore(nativeStore);
            }
            return null;
        }

        public unsafe MessageStore OpenMessageStoreRecord(EntryId recordKey, [MarshalAs(UnmanagedType.U1)] bool notifySpooler)
        {
            if (recordKey == null)
            {
                throw new NullReferenceException("EntryId invalid");
            }
            ExBinary* keyBinary = Module1.bkm(recordKey);
            // Same flow as OpenMessageStore, but the key goes to bmh instead of bmg.
            ExMessageStore* nativeStore = Module1.bmh(impl, keyBinary, notifySpooler);
            if (keyBinary != null)
            {
                Module1.blb(*(int*)((byte*)keyBinary + 4));
                Module1.delete((void*)keyBinary);
            }
            if (nativeStore != null)
            {
                return new MessageStore(nativeStore);
            }
            return null;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CompareEntryIDs(EntryId id1, EntryId id2)
        {
            // Unlike the open methods, this does no null check; both ids go straight to bkm.
            ExBinary* firstBinary = Module1.bkm(id1);
            ExBinary* secondBinary = Module1.bkm(id2);
            // The result is captured before either binary is freed, so both inputs stay valid for
            // the whole native comparison.
            bool result = Module1.bmi(impl, firstBinary, secondBinary);
            if (firstBinary != null)
            {
                Module1.blb(*(int*)((byte*)firstBinary + 4));
                Module1.delete((void*)firstBinary);
            }
            if (secondBinary != null)
            {
                Module1.blb(*(int*)((byte*)secondBinary + 4));
                Module1.delete((void*)secondBinary);
            }
            return result;
        }

        #region IDisposable Members
        private unsafe void FinalizeBackend()
        {
            ExchangeBackend* target;
            ExchangeBackend* current = impl;
            if (current != null)
            {
                target = current;
                Module1.blw(target);
                Module1.delete((void*)target);
                impl = null;
            }
        }

        /// <summary>
        /// Both branches release `impl` the same way, with blw then delete, and set it to null. The
        /// cached root store is not disposed here.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ExchangeBackend* target;
                ExchangeBackend* current = impl;
                if (current != null)
                {
                    target = current;
                    Module1.blw(target);
                    Module1.delete((void*)target);
                    impl = null;
                }
            }
            else
            {
                FinalizeBackend();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Runs after the release, so a disposed object never reaches the finalizer.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
