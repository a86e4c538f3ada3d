/*
 * Declares a managed view of an existing COM dictionary interface, so .NET code can call a native
 * component through a runtime callable wrapper instead of implementing the interface. The
 * interface extends ISoldevioCtlDictionary and adds properties and methods, each tagged with a
 * dispatch ID for late-bound callers. Every member is InternalCall, so the runtime forwards each
 * call to the COM object and converts the arguments. Strings cross as BSTRs, optional arguments
 * and flags as VARIANTs, and arrays as SAFEARRAYs.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual means the object can be called through the vtable or through IDispatch. With
    /// ComImport, vtable slots follow declaration order after the base interface's members, so
    /// reordering, inserting or removing members here would make early-bound calls reach the wrong
    /// native function.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1AFE6D24-E875-492D-8B9D-C606202DDD0C")]
    [ComImport()]
    public interface ISoldevioCtlDictionary2 : ISoldevioCtlDictionary
    {
        
        [DispId(1)]
        string UUID
        {
            // The getter gets a BSTR back and the marshaler turns it into a managed string, so
            // callers never handle the native string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        tagDICTTYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // The DispId is repeated on the property and on both accessors, so the getter and
            // setter map to the same dispatch member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string Copyright
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5)]
        string Remark
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(6)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(7)]
        int ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        
        [DispId(8)]
        int AlphaReady
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// Returned as raw IUnknown, so the caller gets a plain object and must cast it to a COM
        /// interface before calling anything on it.
        /// </summary>
        [DispId(9)]
        object InnerDictionary
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        int EntryCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        
        /// <summary>
        /// Parameters marked Optional without a default can be left out by C# callers on a
        /// ComImport interface. The compiler then passes Type.Missing, which reaches COM as a
        /// VARIANT meaning "parameter not found".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void InitAlphaList([In()] [MarshalAs(UnmanagedType.IUnknown)] object pCallback, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varReseved);
        
        /// <summary>
        /// pCount is passed in both directions, so its value after the call can differ from the one
        /// passed in. As a short it cannot go above 32767. The returned array is marshaled from a
        /// SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        string[] GetKeyRange([In()] int First, [In()] [Out()] ref short pCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        object[] GetKeyInfoRange([In()] int First, [In()] [Out()] ref short pCount, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varEntryInfo);
        
        /// <summary>
        /// IndexerName gives this two-argument indexer the name DeleteEntryAvail for languages that
        /// use named properties. C# callers still write obj[index] or obj[index, info].
        /// </summary>
        [DispId(14)]
        [IndexerName("DeleteEntryAvail")]
        bool this[[In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varEntryInfo]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void DeleteEntry([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varEntryInfo);
        
        /// <summary>
        /// The result comes back as untyped IUnknown, the same marshaled type that PasteEntry takes
        /// as input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        object CopyEntry([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varEntryInfo);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        string PasteEntry([In()] [MarshalAs(UnmanagedType.IUnknown)] object pData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void DlgInitAlphaList([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varReseved);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        string DlgNewEntry([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varKey);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        string DlgEditEntry([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varEntryInfo, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varNeedUSkill);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void DlgProperties();
        
        /// <summary>
        /// The result comes back in two parts: an int return value and a separate out flag,
        /// pKeyExist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        int GetKeyIndex([In()] [MarshalAs(UnmanagedType.BStr)] string Key, out bool pKeyExist);
        
        [DispId(23)]
        ISoldevioCtlAlphaList AlphaList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The managed string array is marshaled as a SAFEARRAY of BSTRs, while the result comes
        /// back as an array of VARIANT-backed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        object[] GetKeyInfoArray([In()] string[] psaKeys, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varEntryInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void DlgNewEntryFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.BStr)] string Trd);
        
        /// <summary>
        /// Unlike GetKeyInfoArray, this method takes keys as an object array. Each element is
        /// therefore sent as a VARIANT, not as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        object CopyEntries([In()] object[] psaKeys);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void DeleteEntries([In()] object[] psaKeys);
        
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so this getter is written as a
        /// SpecialName method and callers invoke get_PairDictTitle directly. Dispatch IDs need not
        /// be contiguous; late-bound calls use 32 as written.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_PairDictTitle([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
    }
}
