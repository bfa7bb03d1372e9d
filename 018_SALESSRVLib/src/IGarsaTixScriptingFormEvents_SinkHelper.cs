/*
 * Event sink for form events that passes each button click to an optional delegate; the
 * constructor starts it with no delegate and a zero cookie.
 */
namespace SALES_SRVLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGarsaTixScriptingFormEvents_SinkHelper : IGarsaTixScriptingFormEvents
    {
        
        public IGarsaTixScriptingFormEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the integer unchanged to the delegate; when no delegate is set, the click is
        /// dropped silently.
        /// </summary>
        public void OnButtonClick(int a)
        {
            if ((this.m_OnButtonClickDelegate != null))
            {
                this.m_OnButtonClickDelegate.Invoke(a);
            }
        }
        
        internal IGarsaTixScriptingFormEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnButtonClickDelegate = null;
        }
    }
}
