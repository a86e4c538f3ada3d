/*
 * Declares a COM interface through which managed code calls a native component by way of a runtime
 * callable wrapper. No member has a managed body, because every accessor and method is marked
 * InternalCall with the Runtime code type, so the CLR forwards each call to the native object. The
 * interface is dual, so the same members can be reached by vtable slot and, late-bound, by each
 * member's DispId. Strings cross as BSTRs, optional object parameters cross as VARIANTs, and
 * interface results come back wrapped as managed objects. No member uses PreserveSig, so a failing
 * HRESULT from any call surfaces as a managed exception.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime sends this Guid as the IID in QueryInterface when a wrapper is cast to this
    /// interface, so it must match the native definition exactly. For a ComImport interface the CLR
    /// builds the vtable only from the members declared here, in declaration order, and not from
    /// ISoldevioCtlDirection3. Moving, inserting or dropping a member shifts every later slot, and
    /// early-bound calls would then reach the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B4CD2D63-FF3B-4FB5-91E1-482747256FC3")]
    public interface ISoldevioCtlDirection4 : ISoldevioCtlDirection3
    {
        /// <summary>
        /// The DispIds run consecutively from 1 to 0x2e, and each id belongs to exactly one member.
        /// A property's getter and setter share one id, as ActiveTemplate does with 8. Late-bound
        /// callers go by these ids, so changing one breaks IDispatch calls even when the vtable
        /// still lines up.
        /// </summary>
        [DispId(1)]
        int DirID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string MenuName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string DictsName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string DictsMenuName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string DictsStatusText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Because of In, the setter converts the managed string to a BSTR for the call only, and
        /// nothing is copied back into the caller's string.
        /// </summary>
        [DispId(8)]
        string ActiveTemplate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// tagUSERSKILL crosses as its underlying integer, and the marshaller passes any value it
        /// is given without checking that it is a defined member.
        /// </summary>
        [DispId(9)]
        tagUSERSKILL UserSkill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        /// <summary>
        /// Marshalled as a raw IUnknown, the result comes back as a plain object wrapper. To use
        /// it, a caller casts it to a specific COM interface, which triggers a QueryInterface and
        /// throws InvalidCastException if the native object lacks that interface.
        /// </summary>
        [DispId(10)]
        object InnerTranslator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// Each Interface-marshalled getter returns the native pointer wrapped in a runtime
        /// callable wrapper. Repeated gets of the same native object may hand back the same
        /// wrapper, so calling Marshal.ReleaseComObject on it affects every holder.
        /// </summary>
        [DispId(11)]
        ISoldevioSemantics Semantics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        ISoldevioCtlPreprocessors Preprocessors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        ISoldevioCtlDictionaries Dictionaries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        ISoldevioTemplates Templates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        tagDICTEDITMODE InternalMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In] set; }
        [DispId(0x10)]
        int EntryClipboardFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; }
        [DispId(0x11)]
        ISoldevioCtlUnkWords UnkWords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12)]
        ISoldevioCtlWWTs WWTs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The managed Source is converted to a BSTR, and the marshaller turns the returned BSTR
        /// into a managed string and frees it. Because varFlags carries Optional, C# callers may
        /// omit it. The compiler then passes Type.Missing, which reaches the native side as a
        /// VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.BStr)]
        string Translate([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.BStr)]
        string Transliterate([In, MarshalAs(UnmanagedType.BStr)] string Source);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void DlgEditWWTs([In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void DlgEditUnkWords([In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        /// <summary>
        /// Both VARIANTs are optional and positional, so a C# caller who wants to pass only
        /// varFlags must name it or supply Type.Missing for varTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void DlgEditTemplates([In, MarshalAs(UnmanagedType.Struct), Optional] object varTemplate, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        /// <summary>
        /// Unlike the other dialog calls, Flags here is a required plain 32-bit integer rather than
        /// an optional VARIANT. The returned VARIANT is unpacked into whatever managed type matches
        /// its variant type, so callers should check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] [return: MarshalAs(UnmanagedType.Struct)]
        object DlgEditDictionaries([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void DlgEditPreprocessors([In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void DlgEditEntry([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct), Optional] object dictIndex);
        /// <summary>
        /// All three arguments are optional VARIANTs, so a call with none of them compiles. If the
        /// native side returns a null pointer, the result is null rather than a wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT DlgAddWWT([In, MarshalAs(UnmanagedType.Struct), Optional] object Key, [In, MarshalAs(UnmanagedType.Struct), Optional] object Transliterate, [In, MarshalAs(UnmanagedType.Struct), Optional] object Semantic);
        /// <summary>
        /// With no MarshalAs attribute, a bool on a COM interface marshals as a VARIANT_BOOL, in
        /// which true is -1 and false is 0.
        /// </summary>
        [DispId(0x1c)]
        bool EditEntryAvail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] get; }
        /// <summary>
        /// Index has no Optional attribute, so C# callers must always supply it. As a VARIANT it
        /// can carry any type the marshaller can convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT DlgEditWWT([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTemplate DlgChooseTemplate();
        [DispId(0x1f)]
        int WWTsClipboardFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] get; }
        [DispId(0x20)]
        ISoldevioDictEdit InnerDictEditor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x21)]
        ISoldevioSvrDirection ServerDirection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x22)]
        string Prefix { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x23)]
        ISoldevioCtlDictPairs DictPairs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void DlgEditDictPairs([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        [DispId(0x25)]
        bool DictPairsAvail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] get; }
        /// <summary>
        /// pProperties is required, and passing null sends a null interface pointer to the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void DlgEditAlgorithms([In, MarshalAs(UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);
        /// <summary>
        /// The method returns nothing and both range arguments are In only, so the call cannot hand
        /// back replacement objects. Any change it makes is visible only through the objects that
        /// were passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void Translate2([In, MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        /// <summary>
        /// Takes the same three optional VARIANTs as DlgAddWWT plus FormatInfo, and returns the
        /// wider ISoldevioCtlWWT2 wrapper. Both forms occupy vtable slots, so neither can be
        /// removed without shifting every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 DlgAddWWT2([In, MarshalAs(UnmanagedType.Struct), Optional] object Key, [In, MarshalAs(UnmanagedType.Struct), Optional] object Transliterate, [In, MarshalAs(UnmanagedType.Struct), Optional] object Semantic, [In, MarshalAs(UnmanagedType.Struct), Optional] object FormatInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 DlgEditWWT2([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName gives this indexer the metadata name Brother. C# reaches it with
        /// this[DirID], while reflection and late-bound callers see a parameterized property named
        /// Brother at DispId 0x2a. Reserved is optional and can be left out in C#.
        /// </summary>
        [IndexerName("Brother"), DispId(0x2a)]
        ISoldevioCtlDirection this[[In] int DirID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Extends DlgEditDictionaries with a required ISoldevioCtlMenuExt argument and an optional
        /// varSvrDirs VARIANT. Like the first form, it returns a VARIANT whose managed type depends
        /// on what the native code stores in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Struct)]
        object DlgEditDictionaries2([In] int Flags, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void DlgEditTemplates2([In, MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In, MarshalAs(UnmanagedType.Struct), Optional] object varTemplate, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);
        /// <summary>
        /// The BSTR is copied into a new managed string, so later changes on the native side do not
        /// show up in a value already read.
        /// </summary>
        [DispId(0x2d)]
        string DataPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is the last vtable slot, so appending new members after it keeps every earlier slot
        /// in place, whereas inserting anywhere above it would not.
        /// </summary>
        [DispId(0x2e)]
        ISoldevioCtlAlgorithms Algorithms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
