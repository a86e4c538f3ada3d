/*
 * Declares a COM interface that managed code calls through interop, so each call runs on an
 * existing COM object rather than on managed code. Every member takes an IDispatch object, and all
 * except DlgSettings also take a 16-bit index, so callers pass the same pair to each call. Strings
 * cross as BSTRs.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime uses this GUID as the interface ID when it queries the COM object, so if it
    /// differs from the server's ID, casting the object to this interface fails.
    /// </summary>
    [Guid("31B2C04D-5E3B-4C78-92CB-7A93D0BE0DB5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISoldevioDictEdit
    {
        
        /// <summary>
        /// The interface is dual: declaration order sets the vtable slots, and DispIds set the
        /// late-bound numbers. Reordering members or renumbering them breaks one of those two call
        /// paths.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgOpenEntry([In()] int HwndParent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] tagUSERSKILL UserSkill, [In()] bool Edit, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);
        
        /// <summary>
        /// Marshaled as a SAFEARRAY of VARIANTs, so each key may be any type that fits in a
        /// VARIANT.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DeleteEntry([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] object[] arrKeys);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetEntry([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] object[] arrKeys);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PutEntry([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pInfo);
        
        /// <summary>
        /// Optional VARIANT parameters have no C# default, so callers pass Type.Missing to omit
        /// them.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetEntryInfo([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varFlags, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgEditEntryPro([In()] int HwndParent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] bool Edit, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varReserved);
        
        [DispId(7)]
        int GetEntryType([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// The second stream comes back through the out parameter, separate from the short return
        /// value.
        /// </summary>
        [DispId(8)]
        short ParseEntries2AItems([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] short nEntryCount, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pEntryStream, [MarshalAs(UnmanagedType.IUnknown)] out object pItemsStream);
        
        [DispId(9)]
        void DlgSettings([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varReserved);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgNewEntryFromFile([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.BStr)] string Trd, [In()] tagUSERSKILL UserSkill);
        
        /// <summary>
        /// The returned pointer is queried for ISoldevioDictEditFilter, so an object without that
        /// interface causes a cast failure.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter CreateFilter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter CreateReplaceFilter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex);
    }
}
