/*
 * Declares the COM dual interface that managed code uses to drive an unmanaged object: reading its
 * names and sub-object collections, changing its settings, translating or transliterating text,
 * and opening its editing dialogs. Every member is an InternalCall runtime stub with no managed
 * body, so the CLR forwards each call through the COM object's vtable, or through IDispatch when
 * called late-bound. No member uses PreserveSig, so any failing HRESULT from the object is thrown
 * as a COMException. Strings cross as BSTRs, optional object parameters as VARIANTs, and arrays
 * without MarshalAs as SAFEARRAYs.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier sent to QueryInterface when a COM object is cast to
    /// this type, so it must match the unmanaged interface exactly. With no InterfaceType attribute
    /// the interface is treated as dual, so early-bound calls use vtable slots that follow
    /// IDispatch's and are assigned in the order members appear here, a getter before its setter.
    /// Moving, inserting or deleting a member shifts every later slot. Deriving from
    /// ISoldevioCtlDirection9 adds no slots to this vtable; only what is declared here defines the
    /// layout.
    /// </summary>
    [ComImport, Guid("08B783A4-8043-11DF-BE98-E581DFD72085"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirection10 : ISoldevioCtlDirection9
    {
        /// <summary>
        /// The property and its accessors carry the same DispId, which late-bound callers pass to
        /// IDispatch::Invoke; the ids in this interface run without gaps from 1 to 0x57 (87), so a
        /// new member must take an unused id.
        /// </summary>
        [DispId(1)]
        int DirID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

        /// <summary>
        /// For a BStr return the marshaler builds a managed string from the callee's BSTR and frees
        /// the BSTR; a null BSTR comes back as null.
        /// </summary>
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
        /// The getter and setter are two separate vtable slots, in that order, both reached under
        /// DispId 8; the setter copies the managed string into a temporary BSTR for the call.
        /// </summary>
        [DispId(8)]
        string ActiveTemplate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum crosses as its underlying integer, and the marshaler does not check it against
        /// the enum's named members, so any integer cast to tagUSERSKILL reaches the object
        /// unchanged.
        /// </summary>
        [DispId(9)]
        tagUSERSKILL UserSkill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }

        /// <summary>
        /// Returned as a raw IUnknown wrapped in a plain object; to use it, cast it to a ComImport
        /// interface, which performs QueryInterface and throws InvalidCastException if the object
        /// does not support that interface.
        /// </summary>
        [DispId(10)]
        object InnerTranslator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        /// <summary>
        /// Getters marked Interface return the named COM interface itself, so the result can be
        /// called early-bound without a further cast.
        /// </summary>
        [DispId(11)]
        ISoldevioSemantics Semantics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        ISoldevioCtlPreprocessors Preprocessors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        ISoldevioCtlDictionaries Dictionaries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        ISoldevioTemplates Templates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Another read-write enum property; as with UserSkill, its value crosses as an integer
        /// without range checks.
        /// </summary>
        [DispId(15)]
        tagDICTEDITMODE InternalMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In] set; }

        [DispId(0x10)]
        int EntryClipboardFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; }

        [DispId(0x11)]
        ISoldevioCtlUnkWords UnkWords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12)]
        ISoldevioCtlWWTs WWTs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Source and the result cross as whole BSTRs. If a C# caller omits varFlags, the compiler
        /// passes Type.Missing, which reaches the object as a VARIANT marking the parameter as not
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Translate([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// DispId(20) is decimal and equals 0x14, the id between Translate's 0x13 and 0x15, so ids
        /// written in either radix belong to the same run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Transliterate([In, MarshalAs(UnmanagedType.BStr)] string Source);
        /// <summary>
        /// A Dlg method whose parameters are all Optional can be called with no arguments; each
        /// omitted VARIANT is sent as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void DlgEditWWTs([In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void DlgEditUnkWords([In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void DlgEditTemplates([In, Optional, MarshalAs(UnmanagedType.Struct)] object varTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// Flags is a required plain int here. The VARIANT result is converted to whatever managed
        /// type matches its VARTYPE, so check the returned object's type before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DlgEditDictionaries([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void DlgEditPreprocessors([In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Key is required and marshaled as a BSTR, while dictIndex is an optional VARIANT, so the
        /// caller may pass an index of any type or leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void DlgEditEntry([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object dictIndex);
        /// <summary>
        /// All three arguments are optional VARIANTs; DlgAddWWT2 takes the same three plus
        /// FormatInfo and returns ISoldevioCtlWWT2 instead of ISoldevioCtlWWT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT DlgAddWWT([In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Transliterate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Semantic);
        /// <summary>
        /// A bool with no MarshalAs is marshaled as VARIANT_BOOL in a COM interface, where -1 means
        /// true and 0 false; the runtime converts it in both directions.
        /// </summary>
        [DispId(0x1c)]
        bool EditEntryAvail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] get; }
        /// <summary>
        /// Index lacks Optional, so it must be supplied, yet as a VARIANT it is not restricted to
        /// one managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT DlgEditWWT([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId(30) equals 0x1e, following DlgEditWWT's 0x1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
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
        void DlgEditDictPairs([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reserved);
        [DispId(0x25)]
        bool DictPairsAvail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] get; }
        /// <summary>
        /// pProperties is required and passed as an interface pointer to the caller's object, while
        /// Reserved may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void DlgEditAlgorithms([In, MarshalAs(UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// Both range objects are passed as interface pointers to the caller's own objects, not
        /// copies. The method returns void and has no out parameters, so any effect is visible only
        /// through changes to those objects or to the object called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void Translate2([In, MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// DispId(40) equals 0x28, following Translate2's 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 DlgAddWWT2([In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Transliterate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Semantic, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FormatInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 DlgEditWWT2([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName renames the indexer property to Brother, so its accessor is get_Brother,
        /// while C# callers still write direction[dirId] and may omit Reserved. The result is typed
        /// as ISoldevioCtlDirection, so members declared here can only be reached after a cast,
        /// which performs QueryInterface.
        /// </summary>
        [IndexerName("Brother"), DispId(0x2a)]
        ISoldevioCtlDirection this[[In] int DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reserved] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same result handling as DlgEditDictionaries, but pMenuExt is required and varSvrDirs is
        /// an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DlgEditDictionaries2([In] int Flags, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        /// <summary>
        /// pMenuExt comes first and is required; varTemplate and varFlags stay optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void DlgEditTemplates2([In, MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        [DispId(0x2d)]
        string DataPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2e)]
        ISoldevioCtlAlgorithms Algorithms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void DlgEditEntry2([In] int Flags, [In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object dictIndex);
        [DispId(0x30)]
        ISoldevioDialects SourceDialects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x31)]
        ISoldevioDialects TargetDialects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both values are 16-bit signed integers passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void SetActiveDialects([In] short nInLang, [In] short nOutLang);
        /// <summary>
        /// The out parameters need no initial value; after the call returns, the runtime copies the
        /// two shorts the callee wrote into the caller's variables, in the same parameter order
        /// that SetActiveDialects uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void GetActiveDialects(out short pInLang, out short pOutLang);
        /// <summary>
        /// pActivePart is sent by reference [In, Out]: the caller's int goes in, and whatever the
        /// callee leaves there is copied back into the variable after the call, so pass an
        /// initialized variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void DlgEditTemplates3([In, MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In, Out] ref int pActivePart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags);
        [DispId(0x35)]
        bool UnknownTranslited { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)] [param: In] set; }
        [DispId(0x36)]
        bool VariantsShown { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] [param: In] set; }
        /// <summary>
        /// Returned as IDispatch in a plain object, so its members can only be reached late-bound,
        /// for example through dynamic.
        /// </summary>
        [DispId(0x37)]
        object Memories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The SAFEARRAY of BSTRs becomes a new managed array on every get, so editing its elements
        /// changes nothing in the object until the array is assigned back through the setter.
        /// </summary>
        [DispId(0x38)]
        string[] MemoriesUsage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [param: In] set; }
        [DispId(0x39)]
        object SegmentationRules { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A byte holds only 0 to 255; in C#, an unchecked cast of a larger int wraps, so (byte)300
        /// is 44.
        /// </summary>
        [DispId(0x3a)]
        byte MatchPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] [param: In] set; }
        [DispId(0x3b)]
        byte FormatPenalty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [param: In] set; }
        [DispId(60)]
        bool TMSystemUsed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] [param: In] set; }
        [DispId(0x3d)]
        int TemplateChanges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] [param: In] set; }
        [DispId(0x3e)]
        object TgtLangSegmentationRules { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3f)]
        bool ShowMatchPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [param: In] set; }
        /// <summary>
        /// A SAFEARRAY of bytes, converted into a new managed byte[] on each read.
        /// </summary>
        [DispId(0x40)]
        byte[] AvailableUserSkills { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] get; }
        [DispId(0x41)]
        byte DefaultUserSkill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] get; }
        /// <summary>
        /// Unlike the indexer, this parameterized getter is declared as a plain method marked
        /// SpecialName; it takes the byte value to test and returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x42)]
        bool get_IsUserSkillAvailable([In] byte Val);
        /// <summary>
        /// Same handling as UserSkill, but with the tagUSERSKILL2 enum and its own DispId 0x43.
        /// </summary>
        [DispId(0x43)]
        tagUSERSKILL2 UserSkill2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] [param: In] set; }
        /// <summary>
        /// lpStr carries no [In], but a string passed by value is still marshaled in one direction
        /// only, into the call; the returned BSTR is a separate string. wSLid is a 16-bit unsigned
        /// value passed as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrepareKeyForNewEntry([MarshalAs(UnmanagedType.BStr)] string lpStr, ushort wSLid);
        /// <summary>
        /// Each of these read-write flags is a separate pair of vtable slots marshaled as
        /// VARIANT_BOOL; setting one leaves the others unchanged on the managed side.
        /// </summary>
        [DispId(0x45)]
        bool CheckRegCompare { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] [param: In] set; }
        [DispId(0x46)]
        bool CheckSpaceCompare { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x46)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x46)] [param: In] set; }
        [DispId(0x47)]
        bool CheckPunktCompare { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] [param: In] set; }
        [DispId(0x48)]
        bool CheckDiacriticCompare { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)] [param: In] set; }
        [DispId(0x49)]
        bool CheckFormatInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] [param: In] set; }
        /// <summary>
        /// Read-only: there is no setter slot, so its value can only be changed by the object
        /// itself.
        /// </summary>
        [DispId(0x4a)]
        bool Cross { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)] get; }
        [DispId(0x4b)]
        string LMActiveName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short carries 16-bit signed values from -32768 to 32767, and negative values cross
        /// unchanged.
        /// </summary>
        [DispId(0x4c)]
        short LMMaxVariants { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] [param: In] set; }
        [DispId(0x4d)]
        short LMGenDictRestriction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)] [param: In] set; }
        [DispId(0x4e)]
        short LMUserDictRestriction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)] [param: In] set; }
        [DispId(0x4f)]
        short LMSpecDictRestriction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)] [param: In] set; }
        /// <summary>
        /// Like Memories, returned as an IDispatch in a plain object and reachable only late-bound.
        /// </summary>
        [DispId(80)]
        object LMs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x51)]
        object PostEditDictionaries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x52)]
        string PostEditActiveName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only flag, marshaled as VARIANT_BOOL like the others.
        /// </summary>
        [DispId(0x53)]
        bool Alien { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)] get; }
        /// <summary>
        /// A SAFEARRAY of VARIANTs: each element becomes a managed object according to its VARTYPE,
        /// and the setter sends the whole array back, replacing it as a unit.
        /// </summary>
        [DispId(0x54)]
        object[] LMRules { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)] [param: In] set; }
        /// <summary>
        /// Takes the same pair of range objects as Translate2 but no flags VARIANT, and likewise
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        void ParseToRanges([In, MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut);
        /// <summary>
        /// nDictIndex is a 16-bit signed index and lpszWordform a BSTR. The two out SAFEARRAYs
        /// become two separate managed arrays; nothing in the signature ties their lengths
        /// together, so check both lengths before pairing elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        void GetDictKeysFromWordform([In] short nDictIndex, [In, MarshalAs(UnmanagedType.BStr)] string lpszWordform, out short[] pDictIndexes, out string[] pDictKeys);
        /// <summary>
        /// As the last member it holds the final pair of vtable slots, so new members must be
        /// appended after it to keep every existing slot in place.
        /// </summary>
        [DispId(0x57)]
        byte TMFormatInfoCompareMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)] [param: In] set; }
    }
}
