/*
 * Owns a native ExMessageStoreTableIterator pointer handed in by internal code, and releases it
 * when disposed or finalized. Each release path checks the field, frees the native object, deletes
 * it and sets the field to null, so the pointer is released at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace LorvoNo.Connector.Exchange.Interface
{
    public class MessageTableIterator : IDisposable
    {
        /// <summary>
        /// Set to null after release; every release path first checks it for null.
        /// </summary>
        private unsafe ExMessageStoreTableIterator* iteratorImpl;

        internal unsafe MessageTableIterator(ExMessageStoreTableIterator* iterator)
        {
            iteratorImpl = iterator;
        }

        /// <summary>
        /// Passes false, which routes to FinalizeIterator. That method passes the pointer, cast to
        /// bs*, to Module1.bpr and then deletes it.
        /// </summary>
        ~MessageTableIterator()
        {
            Dispose(false);
        }

        #region IDisposable Members

        private unsafe void DestroyIterator()
        {
            ExMessageStoreTableIterator* target;
            ExMessageStoreTableIterator* current = iteratorImpl;
            if (current != null)
            {
                target = current;
                Module1.bpr((bs*)target);
                Module1.delete((void*)target);
                iteratorImpl = null;
            }
        }

        private unsafe void FinalizeIterator()
        {
            ExMessageStoreTableIterator* target;
            ExMessageStoreTableIterator* current = iteratorImpl;
            if (current != null)
            {
                target = current;
                Module1.bpr((bs*)target);
                Module1.delete((void*)target);
                iteratorImpl = null;
            }
        }

        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch frees the native object with Module1.aze before deleting it and
            // clearing the field.
            if (disposing)
            {
                ExMessageStoreTableIterator* target;
                ExMessageStoreTableIterator* current = iteratorImpl;
                if (current != null)
                {
                    target = current;
                    Module1.aze(target);
                    Module1.delete((void*)target);
                    iteratorImpl = null;
                }
            }
            else
            {
                FinalizeIterator();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true), so an iterator that has been disposed is not finalized
            // later.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
