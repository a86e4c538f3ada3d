/*
 * Declares two COM interfaces through which managed code calls a native translation-direction
 * object. Neither interface has managed bodies: ComImport with InternalCall members lets the
 * runtime route each call to the COM object, either through its vtable or, since the interfaces
 * are dual, through IDispatch using the listed DispIds. ISoldevioSvrDirection4 repeats every
 * member of ISoldevioSvrDirection3 in the same order with the same DispIds, then adds one method
 * at DispId 0x1a. Callers get these interfaces by casting a COM object, and the cast fails if the
 * object does not answer QueryInterface for the interface's GUID.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface identifier the native object recognises. The declaration
    /// order below sets the vtable slot each call uses, so inserting or reordering members shifts
    /// every later slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("DC4ABCFC-3B87-488F-877D-6EB248A0D9E2")]
    public interface ISoldevioSvrDirection3 : ISoldevioSvrDirection2
    {
        /// <summary>
        /// Strings marked BStr come back as COM BSTRs, which the marshaler converts to managed
        /// strings and then frees.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        int DirID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string MenuName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string DictsName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string DictsMenuName { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string DictsStatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Struct on an object return means a VARIANT. The managed value may therefore be a boxed
        /// primitive, an array or a COM object wrapper, depending on what the native side stores.
        /// </summary>
        [DispId(8)]
        object InnerTranslator { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(9)]
        object Dictionaries { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(10)]
        ISoldevioTemplates Templates { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        ISoldevioSemantics Semantics { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispIds run from 1 to 0x12 and then resume at 0x18. Late-bound calls depend on these
        /// numbers, so they must stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc)]
        void SyncWWTs([MarshalAs(UnmanagedType.Struct)] object varWWTs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        string Transliterate([In, MarshalAs(UnmanagedType.BStr)] string Source);
        /// <summary>
        /// Flags go in as a VARIANT. Unknown words and formats come back through the two out
        /// VARIANTs, alongside the returned BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        string Translate([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags, [MarshalAs(UnmanagedType.Struct), Optional] out object pvarUnkWords, [MarshalAs(UnmanagedType.Struct), Optional] out object pvarFormats);
        /// <summary>
        /// A bool on a COM interface is marshaled as VARIANT_BOOL, so the native side sees -1 for
        /// true and 0 for false, in both the getter and the setter.
        /// </summary>
        [DispId(15)]
        bool License { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        /// <summary>
        /// With no MarshalAs, a string array on a COM interface method crosses as a SAFEARRAY of
        /// BSTRs, both as the argument and as the return value.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        string[] CheckIsInDict([In] string[] psafearrayTest);
        [DispId(0x11)]
        string Prefix { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void FreeEngines([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        /// <summary>
        /// Both storage arguments are passed as raw IUnknown pointers, so each must be a COM object
        /// or a managed object exposed through a COM callable wrapper. The method returns nothing,
        /// so the caller gets no managed result from it.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void Translate2([In, MarshalAs(UnmanagedType.IUnknown)] object pInRangeStg, [In, MarshalAs(UnmanagedType.IUnknown)] object pOutResRangeStg, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        /// <summary>
        /// The VARIANT is passed by reference in both directions, so the native code may replace
        /// the caller's value with a different VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void Translate3([In, Out, MarshalAs(UnmanagedType.Struct)] ref object varRngData);
    }

    /// <summary>
    /// The inherited members are repeated before the new one because a ComImport interface's vtable
    /// is built only from its own declarations, in order. The DispIds and order must match
    /// ISoldevioSvrDirection3 so that DispIds 1 through 0x19 line up with the same slots.
    /// </summary>
    [Guid("73CD85E1-41C0-429F-9D03-C856603E2830"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioSvrDirection4 : ISoldevioSvrDirection3
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        int DirID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string MenuName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string StatusText { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string DictsName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string DictsMenuName { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string DictsStatusText { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        object InnerTranslator { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(9)]
        object Dictionaries { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(10)]
        ISoldevioTemplates Templates { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        ISoldevioSemantics Semantics { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SyncWWTs([MarshalAs(UnmanagedType.Struct)] object varWWTs);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Transliterate([In, MarshalAs(UnmanagedType.BStr)] string Source);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Translate([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags, [MarshalAs(UnmanagedType.Struct), Optional] out object pvarUnkWords, [MarshalAs(UnmanagedType.Struct), Optional] out object pvarFormats);
        [DispId(15)]
        bool License { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        string[] CheckIsInDict([In] string[] psafearrayTest);
        [DispId(0x11)]
        string Prefix { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void FreeEngines([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void Translate2([In, MarshalAs(UnmanagedType.IUnknown)] object pInRangeStg, [In, MarshalAs(UnmanagedType.IUnknown)] object pOutResRangeStg, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void Translate3([In, Out, MarshalAs(UnmanagedType.Struct)] ref object varRngData);
        /// <summary>
        /// Added at DispId 0x1a after all the repeated members, so it takes the slot following
        /// Translate3. The optional VARIANT input and the IUnknown result both reach managed code
        /// as plain objects.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object PED2ReInitDict([In, Optional, MarshalAs(UnmanagedType.Struct)] object InitInfo);
    }
}
