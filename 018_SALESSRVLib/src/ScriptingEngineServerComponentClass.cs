/*
 * Exposes a creatable COM class whose members all hand off to an unmanaged implementation, so no
 * method body runs in managed code. Each call goes through the runtime's COM interop. That layer
 * marshals strings as BSTRs and sink objects as IUnknown pointers. The class serves the two
 * interfaces it lists.
 */
using System;
namespace SALES_SRVLib
{
	/// <summary>
	/// ComImport with this GUID makes new create the registered COM object. FCanCreate marks it
	/// creatable, and ClassInterfaceType.None means no extra class interface is exposed, so callers
	/// reach it only through the listed interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.GuidAttribute("0C76F881-337F-11D2-B50E-00104B30708C")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ScriptingEngineServerComponentClass : SALES_SRVLib.IGarsaTixScriptingEngine, SALES_SRVLib.ScriptingEngineServerComponent
	{
		/// <summary>
		/// The script name crosses as a BSTR and the sink as a raw IUnknown, so any COM object can
		/// be passed. Dispatch IDs run consecutively from 1054720 through 1054728.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054720)]
		public virtual extern void bcRun([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScriptName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object diClientSink);
		/// <summary>
		/// The name comes back through an out BSTR, which the marshaler turns into a managed string
		/// and then frees.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054721)]
		public virtual extern void bcGet([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strScriptName);
		/// <summary>
		/// The script type is passed as a plain 32-bit integer, with no managed validation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054722)]
		public virtual extern void bcStartEngine([System.Runtime.InteropServices.In] System.Int32 iScriptType);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054723)]
		public virtual extern void bcStopEngine();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054724)]
		public virtual extern void bcStopScript();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054725)]
		public virtual extern void bcStartScript([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bStrScript);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054726)]
		public virtual extern void bcSetSinkInterface([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSinkInterface);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054727)]
		public virtual extern void bcFindFirst();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1054728)]
		public virtual extern void bcFindNext();
	}
}
