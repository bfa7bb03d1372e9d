/*
 * Owns a native address book iterator pointer and releases it through the IDisposable pattern. The
 * pointer is set to null afterwards, so each instance releases it at most once.
 */
namespace LorvoNo.Connector.Exchange.Interface
{
    using System;
    using System.Runtime.InteropServices;

    public class AddressBookIterator : IDisposable
    {
        private unsafe ExAddressBookIterator* iteratorImpl;

        /// <summary>
        /// Takes ownership of the native iterator; Dispose deletes it, so the caller must not.
        /// </summary>
        internal unsafe AddressBookIterator(ExAddressBookIterator* iterator)
        {
            this.iteratorImpl = iterator;
        }

        private unsafe void DestroyIterator()
        {
            ExAddressBookIterator* ptr;

            if ((ptr = this.iteratorImpl)!=null)
            {
                // The pointer is cast to bt* for Module1.bnw before the native object is deleted
                // and the field is set to null.
                Module1.bnw((bt*)ptr);
                Module1.delete(ptr);
                this.iteratorImpl=null;
            }
        }

        private unsafe void ReleaseIterator()
        {
            ExAddressBookIterator* ptr;

            if ((ptr = this.iteratorImpl)!=null)
            {
                Module1.bnw((bt*)ptr);
                Module1.delete(ptr);
                this.iteratorImpl=null;
            }
        }

        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                ExAddressBookIterator* ptr2;

                // On the Dispose() path the iterator goes to Module1.azd rather than bnw before
                // being deleted; the other branch uses ReleaseIterator.
                if ((ptr2 = this.iteratorImpl)!=null)
                {
                    Module1.azd(ptr2);
                    Module1.delete(ptr2);
                    this.iteratorImpl=null;
                }
            }
            else
            {
                this.ReleaseIterator();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
