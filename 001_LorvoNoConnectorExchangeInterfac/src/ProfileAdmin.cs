/*
 * Holds a native profile admin pointer created for a Backend. On disposal it frees the pointer
 * with Module1.cjb followed by delete, then sets it to null so release happens once.
 */
namespace LorvoNo.Connector.Exchange.Interface
{
    using System;
    using System.Runtime.InteropServices;

    public class ProfileAdmin : IDisposable
    {
        private unsafe ExProfileAdmin* adminImpl;
        private Backend backend;

        /// <summary>
        /// Takes ownership of admin; the backend reference is only stored here.
        /// </summary>
        internal unsafe ProfileAdmin(Backend backend, ExProfileAdmin* admin)
        {
            this.adminImpl = admin;
            this.backend = backend;
        }

        /// <summary>
        /// Same steps as ReleaseAdmin; the null check and reset mean a second call does nothing.
        /// </summary>
        private unsafe void DestroyAdmin()
        {
            ExProfileAdmin* ptr;

            if ((ptr = this.adminImpl)!=null)
            {
                Module1.cjb(ptr);
                Module1.delete(ptr);
                this.adminImpl=null;
            }
        }

        private unsafe void ReleaseAdmin()
        {
            ExProfileAdmin* ptr;

            if ((ptr = this.adminImpl)!=null)
            {
                Module1.cjb(ptr);
                Module1.delete(ptr);
                this.adminImpl=null;
            }
        }

        /// <summary>
        /// Both branches run the cjb-then-delete release, either inline or through ReleaseAdmin.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                ExProfileAdmin* ptr2;

                if ((ptr2 = this.adminImpl)!=null)
                {
                    Module1.cjb(ptr2);
                    Module1.delete(ptr2);
                    this.adminImpl=null;
                }
            }
            else
            {
                this.ReleaseAdmin();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
