/*
 * Event sink for the application events interface that holds no handlers, only a public integer
 * cookie that the internal constructor sets to zero.
 */
namespace SALES_SRVLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGarsaTixScriptingAplicationEvents_SinkHelper : IGarsaTixScriptingAplicationEvents
    {
        
        public int m_dwCookie;
        
        internal IGarsaTixScriptingAplicationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
