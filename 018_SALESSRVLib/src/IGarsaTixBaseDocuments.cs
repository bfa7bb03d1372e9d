/*
 * Declares a managed interface, extending IGarsaTixNavigate, for a block of calls on a COM server,
 * each tagged with the DispId the server knows it by. The ids fall in two groups: 1051392 to
 * 1051423 (0x100b00 to 0x100b1f) and 1052160 to 1052166 (0x100e00 to 0x100e06). 1051412, 1052162
 * and 1052163 are not declared. Strings cross as BSTRs, and object parameters marked
 * UnmanagedType.Struct cross as VARIANTs, so callers cast what comes back. Most calls return an
 * int whose values are not interpreted here.
 */
namespace SALES_SRVLib
{
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The document block (DispIds 0x100b00 to 0x100e06) that IGarsaTixRenteraEvent adds on top of
  /// record navigation, as that interface repeats it. Its IID is not in these files, so it is
  /// declared without ComImport.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
  public interface IGarsaTixBaseDocuments : IGarsaTixNavigate {
    
    /// <summary>
    /// Every member carries the same two attributes: InternalCall marks it as having no managed
    /// body, and the DispId is the number the call is dispatched by, so editing a number sends the
    /// call to a different server method.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051392)]
    int bcFetchFirstLine();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051393)]
    int bcFetchNextLine();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051394)]
    int bcFetchPreviousLine();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051395)]
    int bcFetchLastLine();
    
    /// <summary>
    /// Takes the line number explicitly, as do bcDeleteLine, bcInsertLine, bcFetchNextMultiLine and
    /// bcChangeLine; whether numbering starts at 0 or 1 is up to the server.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051396)]
    int bcFetchLine([System.Runtime.InteropServices.InAttribute()] int iLineNo);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051397)]
    int bcAddNewLine();
    
    /// <summary>
    /// bcEditLine and bcSaveLine take no argument, so which line they act on is left to the server.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051398)]
    int bcEditLine();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051399)]
    int bcSaveLine();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051400)]
    int bcDeleteLine([System.Runtime.InteropServices.InAttribute()] int iLineNo);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051401)]
    int bcInsertLine([System.Runtime.InteropServices.InAttribute()] int iLineNo);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051402)]
    int bcGetNoOfLines();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051403)]
    int bcGetMultiObjectStatus();
    
    /// <summary>
    /// Both inputs are In only, a flag and an object id, so nothing is written back to the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051404)]
    int bcUpdateSums([System.Runtime.InteropServices.InAttribute()] bool boolAdd, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051405)]
    int bcUpdateAddedLine();
    
    /// <summary>
    /// Takes the cancel choice as a flag, whereas bcSaveAndFinish and bcCancelAndFinish further
    /// down take no arguments at all.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051406)]
    int bcFinishMultiEditing([System.Runtime.InteropServices.InAttribute()] bool boolCancel);
    
    /// <summary>
    /// Returns nothing, so unlike the int-returning calls around it, it gives the caller no status
    /// to check.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051407)]
    void bcClearRestoreArrays();

    /// <summary>
    /// Returns a bool rather than an int, so it can be tested directly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051408)]
    bool bcIsLineBlank();

    /// <summary>
    /// The result comes back as a BSTR. The object id comes before the line number, and both are
    /// int, so swapping them still compiles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1051409)]
    string bcGetStrFromLine([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLine);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051410)]
    int bcGetNoOfInsertedLines();
    
    /// <summary>
    /// Both out parameters are VARIANTs (object with UnmanagedType.Struct). A caller gets whatever
    /// the server placed in them and must check or cast each one before use. The next DispId,
    /// 1051412, is not declared.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051411)]
    int bcGetAllStrFromLine([System.Runtime.InteropServices.InAttribute()] int iLine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrColumns, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// An out-only VARIANT with no status return, like bcGetAllExtraColumns below; the object is
    /// the only result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051413)]
    void bcGetDefaultActiveColumns([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDefaultColumns);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051414)]
    void bcGetAllExtraColumns([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrExtraColumns);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051415)]
    int bcValidateLine();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051416)]
    int bcResetToPrevious();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051417)]
    int bcFetchNextMultiLine([System.Runtime.InteropServices.InAttribute()] int iLineNo, [System.Runtime.InteropServices.InAttribute()] bool fInitSums);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051418)]
    int bcChangeLine([System.Runtime.InteropServices.InAttribute()] int iLineNo);
    
    /// <summary>
    /// Takes no arguments, as does bcCancelAndFinish; compare bcFinishMultiEditing, which passes
    /// the same choice as a flag.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051419)]
    int bcSaveAndFinish();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051420)]
    int bcCancelAndFinish();

    /// <summary>
    /// The XML comes back through an out BSTR, while the int return is a separate value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051421)]
    int bcGetXMLFromLine([System.Runtime.InteropServices.InAttribute()] int iLineNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// Takes two BSTR inputs, a filter and a sort order, and hands the record count back through an
    /// out int alongside the int return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051422)]
    int bcInitalLoadData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShowOnlyFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);
    
    /// <summary>
    /// Returns an int rather than a bool like bcIsLineBlank, so callers compare the value instead
    /// of testing it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1051423)]
    int bcIsNewDbMultiActive();
    
    /// <summary>
    /// First member of the 0x100e00 group. It takes three ints, then three BSTRs; fNoKey is an int,
    /// not a bool, so it is passed as a plain number.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1052160)]
    int bcSaveNewEvent([System.Runtime.InteropServices.InAttribute()] int iComponent, [System.Runtime.InteropServices.InAttribute()] int fNoKey, [System.Runtime.InteropServices.InAttribute()] int iTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKeyValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
    
    /// <summary>
    /// The file name is a ref marked both In and Out, so it goes to the server and is copied back.
    /// The caller's variable may hold a different string after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1052161)]
    int bcIsValidFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFileName, [System.Runtime.InteropServices.InAttribute()] int iTemplateType);
    
    /// <summary>
    /// Both arrays are VARIANTs passed by ref but marked only In, so the declaration asks for them
    /// to be sent to the server and not copied back. DispIds 1052162 and 1052163 before it are not
    /// declared.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1052164)]
    void bcSetTemplatesFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
    
    /// <summary>
    /// Returns two out VARIANTs plus an int; the caller casts each object before use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1052165)]
    int bcGetTemplates([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrTemplateIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrTemplates);
    
    /// <summary>
    /// Unlike bcIsValidFileName, it returns void, so the only result is the string written back
    /// into the ref argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1052166)]
    void bcGetDocumentDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFileName);
  }
}
