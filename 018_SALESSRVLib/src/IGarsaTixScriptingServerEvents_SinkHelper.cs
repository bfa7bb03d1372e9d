/*
 * Event sink for server record events that passes each of eight callbacks to its own public
 * delegate field, which outside code sets after construction. A callback whose delegate is null
 * does nothing, so handlers can be attached to only some of the events. Two callbacks, PostChange
 * and Function, return data to the caller through the delegate's ref and out parameters.
 */
namespace SALES_SRVLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IGarsaTixScriptingServerEvents_SinkHelper : IGarsaTixScriptingServerEvents
    {
        
        public IGarsaTixScriptingServerEvents_PostChangeEventHandler m_PostChangeDelegate;
        
        public IGarsaTixScriptingServerEvents_PreAddNewEventHandler m_PreAddNewDelegate;
        
        public IGarsaTixScriptingServerEvents_PreDeleteEqualEventHandler m_PreDeleteEqualDelegate;
        
        public IGarsaTixScriptingServerEvents_PostInitDataEventHandler m_PostInitDataDelegate;
        
        public IGarsaTixScriptingServerEvents_PreSaveRecordEventHandler m_PreSaveRecordDelegate;
        
        public IGarsaTixScriptingServerEvents_PreUpdateEventHandler m_PreUpdateDelegate;
        
        public IGarsaTixScriptingServerEvents_PostFetchDoneEventHandler m_PostFetchDoneDelegate;
        
        public IGarsaTixScriptingServerEvents_FunctionEventHandler m_FunctionDelegate;
        
        /// <summary>
        /// Public integer cookie that stays zero until outside code assigns it; no method in this
        /// class reads it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The out value c is set to null first because C# requires it to be assigned on every
        /// path; without a delegate the caller gets null and b is left as passed.
        /// </summary>
        public void PostChange(int a, ref object b, out object c)
        {
            c = null;
            if ((this.m_PostChangeDelegate != null))
            {
                // The delegate receives b by reference, so any change it makes reaches the caller,
                // and it must assign c itself.
                this.m_PostChangeDelegate.Invoke(a, ref b, out c);
            }
        }
        
        public void PreAddNew()
        {
            if ((this.m_PreAddNewDelegate != null))
            {
                this.m_PreAddNewDelegate.Invoke();
            }
        }
        
        public void PreDeleteEqual()
        {
            if ((this.m_PreDeleteEqualDelegate != null))
            {
                this.m_PreDeleteEqualDelegate.Invoke();
            }
        }
        
        public void PostInitData()
        {
            if ((this.m_PostInitDataDelegate != null))
            {
                this.m_PostInitDataDelegate.Invoke();
            }
        }
        
        public void PreSaveRecord()
        {
            if ((this.m_PreSaveRecordDelegate != null))
            {
                this.m_PreSaveRecordDelegate.Invoke();
            }
        }
        
        public void PreUpdate()
        {
            if ((this.m_PreUpdateDelegate != null))
            {
                this.m_PreUpdateDelegate.Invoke();
            }
        }
        
        public void PostFetchDone()
        {
            if ((this.m_PostFetchDoneDelegate != null))
            {
                this.m_PostFetchDoneDelegate.Invoke();
            }
        }
        
        /// <summary>
        /// Follows the same pattern as PostChange: d defaults to null, and c goes through by
        /// reference so the delegate may replace the caller's string.
        /// </summary>
        public void Function(int a, string b, ref string c, out object d)
        {
            d = null;
            if ((this.m_FunctionDelegate != null))
            {
                this.m_FunctionDelegate.Invoke(a, b, ref c, out d);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks; all eight delegates
        /// start null, which makes every callback a no-op until one is assigned.
        /// </summary>
        internal IGarsaTixScriptingServerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PostChangeDelegate = null;
            this.m_PreAddNewDelegate = null;
            this.m_PreDeleteEqualDelegate = null;
            this.m_PostInitDataDelegate = null;
            this.m_PreSaveRecordDelegate = null;
            this.m_PreUpdateDelegate = null;
            this.m_PostFetchDoneDelegate = null;
            this.m_FunctionDelegate = null;
        }
    }
}
