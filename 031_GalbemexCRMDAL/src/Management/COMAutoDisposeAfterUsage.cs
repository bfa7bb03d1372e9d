using System;
using System.Runtime.InteropServices;


namespace Galbemex.CRM.DAL.Management
{
    /// <summary>
    /// Implements a pattern for handling usage of COM objects in Galbemex CRM.
    /// 
    /// NOTES:
    /// The class that implements the IDisposable Interface. (http://msdn2.microsoft.com/en-us/library/b1yfkh5e.aspx)
    /// Manage some memory: "You can’t rely on the garbage collector to collect COM objects for you: 
    /// they’re holding on to all sorts of outside resources, and those external resources aren’t easily released.
    /// You and I, the programmers, know that when we use a COM object we have to make 
    /// sure to do a Release when we’re done with it. We can call Marshal.ReleaseComObject 
    /// directly—it’s simple enough."
    /// </summary>
    public class COMAutoDisposeAfterUsage<TType> : IDisposable where TType : class
    {
        #region Properties
        /// <summary>
        /// The setter is protected so that only Dispose, or a subclass, can clear the reference.
        /// </summary>
        public TType Component { get; protected set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Takes ownership of the component; null is allowed, and Dispose then does nothing.
        /// </summary>
        public COMAutoDisposeAfterUsage(TType component)
        {
            this.Component = component;
        }
        #endregion

        #region Implementation of IDisposable
        /// <summary>
        /// Releases the com object if it isn't null; a managed component has no COM reference to
        /// release.
        /// </summary>
        public void Dispose()
        {
            // Clearing the reference after release makes a second Dispose a no-op instead of a
            // second release.
            if (this.Component != null)
            {
                if (Marshal.IsComObject(this.Component))
                {
                    Marshal.ReleaseComObject(this.Component);
                }
                this.Component = null;
            }
        }
        #endregion
    }
}
