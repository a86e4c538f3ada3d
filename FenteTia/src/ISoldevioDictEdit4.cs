/*
 * Declares the managed view of a COM interface that extends ISoldevioDictEdit3, so managed code
 * can call into a native component through interop. Nothing is implemented or stored on the
 * managed side. Every one of the 22 methods takes the directory object pDir as an IDispatch
 * pointer, and most also take a 16-bit dictIndex, so callers keep those values and pass them again
 * on each call. Data crosses the boundary as BSTR strings, IUnknown and IDispatch pointers,
 * VARIANTs and SAFEARRAYs. Some results are typed COM objects that other members accept, such as
 * the filter returned by CreateFilter2 and taken by CloneFilter.
 */
namespace FenteTia {
    #region Interface wrapper for ISoldevioDictEdit4
    /// <summary>
    /// ComImport means the runtime never supplies an implementation: an instance comes from a COM
    /// object cast to this interface, which queries it by the Guid below. No method is marked
    /// PreserveSig, so a failing HRESULT surfaces as an exception and each declared return value is
    /// the native out-retval. For vtable calls the declaration order fixes the slot of each method,
    /// so reordering or inserting members misroutes calls even when the DispIds stay the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("75E9A4A0-E827-40C5-B98C-D3BE1F42B3F9")]
    public interface ISoldevioDictEdit4 : FenteTia.ISoldevioDictEdit3 {
        /// <summary>
        /// HwndParent is passed as a plain int, not an IntPtr. Key and the string result cross as
        /// BSTRs, and Edit uses the default COM bool marshaling (VARIANT_BOOL). varPartOfSpeech is
        /// marked Optional, so a C# caller may leave it out and a missing-value VARIANT is sent in
        /// its place rather than null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DlgOpenEntry(
                        [System.Runtime.InteropServices.In()] 
                         int HwndParent, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Key, 
                        [System.Runtime.InteropServices.In()] 
                         tagUSERSKILL UserSkill, 
                        [System.Runtime.InteropServices.In()] 
                         bool Edit, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varPartOfSpeech);
        
        /// <summary>
        /// arrKeys has no MarshalAs, so the default COM rule applies: the managed array goes out as
        /// a SAFEARRAY whose object elements become VARIANTs. An empty array still crosses as a
        /// SAFEARRAY with no elements. The string result is a BSTR copied back into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DeleteEntry(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()] 
                         object[] arrKeys);
        
        /// <summary>
        /// Same inputs as DeleteEntry, but the result is a raw IUnknown wrapped in a runtime
        /// callable wrapper. Callers must cast it to whatever interface they need, and that cast
        /// fails at run time if the native object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetEntry(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()] 
                         object[] arrKeys);
        
        /// <summary>
        /// pInfo is sent as an IUnknown pointer, so any COM object can be passed here; the
        /// interface signature does not restrict its type. The managed caller keeps ownership of
        /// its own reference, and the string result returns as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PutEntry(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         object pInfo);
        
        /// <summary>
        /// Both varFlags and varPartOfSpeech are optional VARIANTs. Omitting one sends a missing
        /// value, which is distinct from passing null or zero. The result is an untyped IUnknown,
        /// so as with GetEntry the caller casts it to a known interface before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetEntryInfo(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Key, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varFlags, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varPartOfSpeech);
        
        /// <summary>
        /// Takes the same window-handle, directory, index, key and edit-flag inputs as DlgOpenEntry
        /// but no UserSkill value. Its last parameter is an optional VARIANT named varReserved,
        /// which a C# caller can simply omit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DlgEditEntryPro(
                        [System.Runtime.InteropServices.In()] 
                         int HwndParent, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Key, 
                        [System.Runtime.InteropServices.In()] 
                         bool Edit, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varReserved);
        
        /// <summary>
        /// The only method whose result is a 32-bit int. Because the method is not PreserveSig,
        /// that int is the native out-retval and not the HRESULT; a failure throws rather than
        /// returning a code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int GetEntryType(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Key);
        
        /// <summary>
        /// This is the one method here with a short result alongside an out parameter. nEntryCount
        /// is a 16-bit short, so counts above 32767 cannot be expressed. pEntryStream goes in as an
        /// IUnknown, and pItemsStream comes back as a new IUnknown reference that the caller
        /// receives through out. The out value is only reliable when the call returns without
        /// throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        short ParseEntries2AItems(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()] 
                         short nEntryCount, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         object pEntryStream, 
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         out object pItemsStream);
        
        /// <summary>
        /// Returns nothing, so the only sign of failure is an exception from a failing HRESULT. It
        /// takes no dictIndex, only pDir and an optional reserved VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void DlgSettings(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varReserved);
        
        /// <summary>
        /// All three strings (Key, Trd and the result) are marshaled as BSTRs. Unlike the dialog
        /// methods above, it takes no window handle and no Edit flag. UserSkill is passed by value
        /// as tagUSERSKILL, with the same type used by DlgOpenEntry and DlgPutEntryPair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DlgNewEntryFromFile(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Key, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Trd, 
                        [System.Runtime.InteropServices.In()] 
                         tagUSERSKILL UserSkill);
        
        /// <summary>
        /// Returns a typed ISoldevioDictEditFilter, marshaled as a COM interface pointer. The
        /// runtime therefore hands back a wrapper that can be called directly, with no cast needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioDictEditFilter CreateFilter(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex);
        
        /// <summary>
        /// Same signature and return type as CreateFilter; only the DispId and the vtable slot
        /// differ. Swapping the two declarations would silently exchange which native method each
        /// name calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioDictEditFilter CreateReplaceFilter(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex);
        
        /// <summary>
        /// Takes two IDispatch directory objects, pDir and pDirWerwolf. pResStream is an out
        /// IUnknown that sits before the optional varPartOfSpeech. Because the Optional parameter
        /// comes last, a C# caller can omit it while still supplying the out argument. The string
        /// result is separate from pResStream.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DlgOpenEntryPair(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDirWerwolf, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string Key, 
                        [System.Runtime.InteropServices.In()] 
                         tagUSERSKILL UserSkill, 
                        [System.Runtime.InteropServices.In()] 
                         bool Edit, 
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         out object pResStream, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varPartOfSpeech);
        
        /// <summary>
        /// pEntry is an IUnknown passed in, and UserSkill is the same tagUSERSKILL value the
        /// open-dialog methods take. The result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DlgPutEntryPair(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         object pEntry, 
                        [System.Runtime.InteropServices.In()] 
                         tagUSERSKILL UserSkill);
        
        /// <summary>
        /// This method takes a second IDispatch, pRange, in addition to pDir. The dictionary is
        /// chosen by nTargetDict rather than a parameter named dictIndex, and both nVariant and
        /// nTargetDict are 16-bit shorts. No value is returned, so callers observe failure only
        /// through exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        void RearrangeTranslations(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pRange, 
                        [System.Runtime.InteropServices.In()] 
                         short nVariant, 
                        [System.Runtime.InteropServices.In()] 
                         short nTargetDict);
        
        /// <summary>
        /// Takes only pDir and no dictIndex, and returns the newer ISoldevioDictEditFilter2 type
        /// rather than the type CreateFilter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioDictEditFilter2 CreateFilter2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir);
        
        /// <summary>
        /// FilterFrom is marshaled as a typed COM interface pointer, so only an
        /// ISoldevioDictEditFilter2 obtained from CreateFilter2 or an earlier CloneFilter fits the
        /// signature. The result is a separate ISoldevioDictEditFilter2 reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioDictEditFilter2 CloneFilter(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                         FenteTia.ISoldevioDictEditFilter2 FilterFrom);
        
        /// <summary>
        /// Takes two IUnknown objects, pRoot and pEntry, each paired with a VARIANT_BOOL visibility
        /// flag, plus PossibleMerge. The pairs are positional and all three bools have the same
        /// type, so swapping arguments compiles without error. The method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        void WriteEntryToDict(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         object pRoot, 
                        [System.Runtime.InteropServices.In()] 
                         bool RootVisible, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         object pEntry, 
                        [System.Runtime.InteropServices.In()] 
                         bool EntryVisible, 
                        [System.Runtime.InteropServices.In()] 
                         bool PossibleMerge);
        
        /// <summary>
        /// varData has no Optional marker, so unlike the optional VARIANTs above it must always be
        /// supplied. Whatever object is passed is converted to a VARIANT by the default object
        /// marshaling rules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        void WriteFromSoldevioLog(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()] 
                         short dictIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varData);
        
        /// <summary>
        /// Shares the pDir plus required varData VARIANT shape with WriteFromSoldevioLog and the
        /// two methods below, but takes no dictIndex. The result is an untyped IUnknown that needs
        /// a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSoldevioLogInfo(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varData);
        
        /// <summary>
        /// The bool result is the native out-retval marshaled as VARIANT_BOOL, which the runtime
        /// converts to a managed true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        bool IsSoldevioLogEntryVisible(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varData);
        
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as a managed object. Its runtime type
        /// depends on the VARIANT the native side returns, so callers should check the type before
        /// casting. DispId 34 follows 30 without the numbers in between; late-bound callers reach
        /// this member only by 34.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSoldevioLogEntryFullDesc(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                         object pDir, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                         object varData);
    }
    #endregion
}
