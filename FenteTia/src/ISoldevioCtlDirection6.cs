/*
 * Declares a COM interface so managed code can call an unmanaged object through a runtime callable
 * wrapper. No managed class implements it. Callers get an instance by casting a COM object to this
 * type. They then read string, numeric and enum properties, fetch further COM sub-objects, convert
 * text through Translate, Transliterate and Translate2, and open dialogs through the Dlg methods.
 * Every string crosses the boundary as a BSTR and every optional argument as a VARIANT. Each
 * member carries a DispId, so late-bound clients can reach it by number as well as through the
 * vtable.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable makes the interface dual. Clients may bind early through vtable
    /// slots or late through IDispatch using the DispIds below. Existing callers only land on the
    /// right member while both the declaration order and the DispId numbers stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F18BE389-3135-4D9E-AACE-27BB9C355C60")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISoldevioCtlDirection6 : ISoldevioCtlDirection5 {
        
        /// <summary>
        /// Read-only int. The Brother indexer also takes an int parameter named DirID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int DirID { get; }
        
        /// <summary>
        /// This and the other getter-only string properties return BSTRs. The marshaler converts
        /// each one to a managed string and frees the native copy, so the caller holds a plain .NET
        /// string with nothing native to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MenuName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string StatusText { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string DictsName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string DictsMenuName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string DictsStatusText { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// One of three writable members, with UserSkill and InternalMode. Both accessors repeat
        /// DispId 8, so a late-bound property get and property put resolve to the same id. The
        /// setter's value is marshaled in only, as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ActiveTemplate { [System.Runtime.InteropServices.DispIdAttribute(8)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(8)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Writable enum property: get and set share DispId 9, and the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        tagUSERSKILL UserSkill { [System.Runtime.InteropServices.DispIdAttribute(9)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Comes back as a raw IUnknown wrapped in a plain object. Callers must cast it to a
        /// specific COM interface, which performs QueryInterface, before calling anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object InnerTranslator { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }
        
        /// <summary>
        /// Properties that return interface types, like this one through Templates, hand back
        /// wrappers for COM sub-objects. Each read is a call across the COM boundary, so a caller
        /// that uses one repeatedly can keep the reference instead of reading it again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ISoldevioSemantics Semantics { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ISoldevioCtlPreprocessors Preprocessors { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        ISoldevioCtlDictionaries Dictionaries { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        ISoldevioTemplates Templates { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Second writable enum property. Get and set share DispId 15, as with UserSkill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        tagDICTEDITMODE InternalMode { [System.Runtime.InteropServices.DispIdAttribute(15)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Plain int with no MarshalAs, so it crosses as a 32-bit signed value. WWTsClipboardFormat
        /// at DispId 31 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int EntryClipboardFormat { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        ISoldevioCtlUnkWords UnkWords { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        ISoldevioCtlWWTs WWTs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Source goes in as a BSTR and the result comes back as a new managed string. varFlags may
        /// be omitted by a C# caller, which then passes Type.Missing; that reaches the COM side as
        /// VT_ERROR with DISP_E_PARAMNOTFOUND, the standard signal for a missing optional argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Translate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Takes only the source text, with no flags argument, and returns the converted text as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Transliterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
        
        /// <summary>
        /// The void Dlg methods here through DlgEditPreprocessors return nothing to the caller.
        /// None is declared PreserveSig, so a failing HRESULT from the COM side surfaces as a
        /// thrown exception such as COMException rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void DlgEditWWTs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void DlgEditUnkWords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void DlgEditTemplates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Unlike its neighbours, this takes a required int Flags and returns a VARIANT unboxed to
        /// object. The caller must check the runtime type of the result, which is null when the
        /// VARIANT is empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DlgEditDictionaries([System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// Here Flags is an optional VARIANT rather than the required int that DlgEditDictionaries
        /// takes, so it may be omitted or given a value of any type that marshals to a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DlgEditPreprocessors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Key is required and marshaled as a BSTR, while dictIndex is optional. DlgEditEntry2 at
        /// DispId 47 takes the same pair after a leading int Flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void DlgEditEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dictIndex);
        
        /// <summary>
        /// All three arguments are optional VARIANTs, so the call is valid with none of them.
        /// DlgAddWWT2 at DispId 40 adds a fourth, FormatInfo, and returns the wider
        /// ISoldevioCtlWWT2 type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioCtlWWT DlgAddWWT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transliterate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Semantic);
        
        /// <summary>
        /// A bool on a COM interface without MarshalAs marshals by default as VARIANT_BOOL, a
        /// 16-bit value where true is -1. DictPairsAvail at DispId 37 uses the same default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool EditEntryAvail { get; }
        
        /// <summary>
        /// Index is required but typed object, so any value that converts to a VARIANT can be
        /// passed; which types are accepted is decided on the COM side. DlgEditWWT2 at DispId 41
        /// has the same argument and returns ISoldevioCtlWWT2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioCtlWWT DlgEditWWT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes no arguments and returns a wrapper for a template object through an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioTemplate DlgChooseTemplate();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int WWTsClipboardFormat { get; }
        
        /// <summary>
        /// Returns a COM sub-object wrapper, like ServerDirection below. Both are read-only, so the
        /// reference cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        ISoldevioDictEdit InnerDictEditor { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        ISoldevioSvrDirection ServerDirection { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-only string marshaled back as a BSTR, like the other getter-only strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string Prefix { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// DictPairs, DlgEditDictPairs and DictPairsAvail form a related group at DispIds 35 to 37:
        /// an object property, a dialog call with an optional Reserved VARIANT, and a bool
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        ISoldevioCtlDictPairs DictPairs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void DlgEditDictPairs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool DictPairsAvail { get; }
        
        /// <summary>
        /// pProperties is a required interface pointer passed in, so the caller keeps its own
        /// reference to the bag. Reserved is optional and may be left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void DlgEditAlgorithms([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// Unlike Translate, this returns nothing and takes two range objects as interface
        /// pointers. Results can only come back through the objects passed in; varFlags is optional
        /// as in Translate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void Translate2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioRanges pIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioRanges pOut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioCtlWWT2 DlgAddWWT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transliterate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Semantic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FormatInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioCtlWWT2 DlgEditWWT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// In metadata the indexer is named Brother instead of Item, so late-bound and
        /// other-language callers see a Brother property at DispId 42. It takes an int DirID plus
        /// an optional Reserved VARIANT and returns the ISoldevioCtlDirection type. Casting that
        /// result to ISoldevioCtlDirection6 queries for this interface's GUID.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Brother")]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        ISoldevioCtlDirection this[[System.Runtime.InteropServices.InAttribute()] int DirID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved] { [System.Runtime.InteropServices.DispIdAttribute(42)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Extends DlgEditDictionaries with a required menu-extension interface pointer and an
        /// optional varSvrDirs VARIANT. It keeps the same object return that the caller must
        /// type-check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DlgEditDictionaries2([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// Takes the same optional varTemplate and varFlags as DlgEditTemplates at DispId 23,
        /// preceded by a required menu-extension interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void DlgEditTemplates2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Read-only BSTR string. Nothing in this interface sets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string DataPath { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Returns the algorithms collection wrapper. DlgEditAlgorithms at DispId 38 is the related
        /// dialog call, and it takes a property bag instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        ISoldevioCtlAlgorithms Algorithms { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Flags is a required int that comes before Key, so arguments written for DlgEditEntry
        /// must be shifted by one position when moved to this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void DlgEditEntry2([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dictIndex);
        
        /// <summary>
        /// SourceDialects and TargetDialects return the same interface type, one for each side, and
        /// are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        ISoldevioDialects SourceDialects { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        ISoldevioDialects TargetDialects { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Both values are 16-bit shorts passed by value. An argument outside the short range has
        /// to be narrowed by the caller before the call will compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SetActiveDialects([System.Runtime.InteropServices.InAttribute()] short nInLang, [System.Runtime.InteropServices.InAttribute()] short nOutLang);
        
        /// <summary>
        /// Returns two 16-bit values through out parameters, which are marshaled as pointers the
        /// COM side writes into. Their types match the two arguments of SetActiveDialects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void GetActiveDialects(out short pInLang, out short pOutLang);
    }
}
