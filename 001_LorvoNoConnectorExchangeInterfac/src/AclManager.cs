/*
 * Wraps a native ACL table pointer and its owning MessageStore, and lets callers create, update
 * and delete rights keyed by a user's EntryId. Each rights call turns the EntryId into a native
 * ExBinary with Module1.bkm and passes it, with the table pointer and the rights cast to uint, to
 * a native routine. It then frees the ExBinary and its buffer before returning the native result.
 * Disposal releases the table and sets the pointer to null, so repeated Dispose calls do nothing
 * further.
 */
namespace LorvoNo.Connector.Exchange.Interface
{
    using System;
    using System.Runtime.InteropServices;

    public class AclManager : IDisposable
    {
        private MessageStore store;
        /// <summary>
        /// Native table handle owned by this instance; every release path sets it to null.
        /// </summary>
        private unsafe ExTableAcl* aclImpl;

        /// <summary>
        /// Takes ownership of impl: Dispose runs Module1.cjp on it and deletes it, so the caller
        /// must not free it as well.
        /// </summary>
        internal unsafe AclManager(MessageStore store, ExTableAcl* impl)
        {
            this.aclImpl = impl;
            this.store = store;
        }

        /// <summary>
        /// Same steps as ReleaseTable: Module1.cjp on the table, then delete, then the field is set
        /// to null, so a second call does nothing.
        /// </summary>
        private unsafe void DestroyTable()
        {
            ExTableAcl* ptr;

            if ((ptr = this.aclImpl)!=null)
            {
                Module1.cjp(ptr);
                Module1.delete(ptr);
                this.aclImpl=null;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CreateAcl(EntryId userId, AclUserRights rights)
        {
            // Temporary native copy of the user id; it is freed right after the call, so nothing
            // may keep a reference to it.
            ExBinary* ptr = Module1.bkm(userId);

            bool result = Module1.cjr(this.aclImpl, ptr, (uint)rights);

            if (ptr != null)
            {
                // Frees the buffer whose pointer is stored 4 bytes into the ExBinary, then deletes
                // the ExBinary itself; the null check skips cleanup when bkm returned null.
                Module1.blb(*(byte**)((byte*)ptr + 4L));
                Module1.delete(ptr);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteAcl(AclUser user)
        {
            ExBinary* ptr = Module1.bkm(user.Id);

            bool result = Module1.cjs(this.aclImpl, ptr);

            if (ptr != null)
            {
                Module1.blb(*(byte**)((byte*)ptr + 4L));
                Module1.delete(ptr);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteAcl(EntryId userId)
        {
            ExBinary* ptr = Module1.bkm(userId);

            bool result = Module1.cjs(this.aclImpl, ptr);

            if (ptr != null)
            {
                Module1.blb(*(byte**)((byte*)ptr + 4L));
                Module1.delete(ptr);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UpdateAcl(AclUser user)
        {
            // Rights come from user.Rights; the EntryId overload below makes the same cjt call
            // with rights passed in explicitly.
            AclUserRights rights = user.Rights;

            ExBinary* ptr = Module1.bkm(user.Id);

            bool result = Module1.cjt(this.aclImpl, ptr, (uint)rights);

            if (ptr != null)
            {
                Module1.blb(*(byte**)((byte*)ptr + 4L));
                Module1.delete(ptr);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UpdateAcl(EntryId userId, AclUserRights rights)
        {
            ExBinary* ptr = Module1.bkm(userId);

            bool result = Module1.cjt(this.aclImpl, ptr, (uint)rights);

            if (ptr != null)
            {
                Module1.blb(*(byte**)((byte*)ptr + 4L));
                Module1.delete(ptr);
            }
            return result;
        }

        private unsafe void ReleaseTable()
        {
            ExTableAcl* ptr;

            if ((ptr = this.aclImpl)!=null)
            {
                Module1.cjp(ptr);
                Module1.delete(ptr);
                this.aclImpl=null;
            }
        }

        /// <summary>
        /// Both branches end in the same cjp-then-delete sequence, so the table is released whether
        /// Dispose() or another path triggers it.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                ExTableAcl* ptr2;

                if ((ptr2 = this.aclImpl)!=null)
                {
                    Module1.cjp(ptr2);
                    Module1.delete(ptr2);
                    this.aclImpl=null;
                }
            }
            else
            {
                this.ReleaseTable();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
