namespace SALES_SRVLib {
    
    
    /// <summary>
    /// The catalog block (DispIds 0x400200 and 0x400201) shared by IGarsaTixAttTree and
    /// IGarsaTixCommTree on top of IGarsaTixRenteraDB, as both repeat it. Its IID is not in these
    /// files, so it is declared without ComImport.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixActivityTree : IGarsaTixRenteraDB {
        
        [System.Runtime.InteropServices.DispId(4194816)]
        int bcDeleteCatalog([System.Runtime.InteropServices.In()] int iCatalogNo);
        
        [System.Runtime.InteropServices.DispId(4194817)]
        int bcSaveCatalogName([System.Runtime.InteropServices.In()] int iCatalogNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCatalogName);
    }
}
