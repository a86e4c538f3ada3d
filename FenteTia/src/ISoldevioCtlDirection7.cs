/*
 * Declares a managed view of a dual COM interface, so .NET code can call into a native object
 * through a runtime-callable wrapper. The members fall into four groups: string-in, string-out
 * Translate and Transliterate calls; a family of Dlg… methods that take optional VARIANT
 * arguments; getters that return further COM interfaces or raw IUnknown/IDispatch objects; and
 * read-write settings stored on the native side. No state lives here, because every accessor and
 * method is forwarded to the native object. No member opts into PreserveSig, so a failing HRESULT
 * from any call comes back as a managed exception instead of a return code.
 */
namespace FenteTia {
    /// <summary>
    /// ComImport means this interface is only ever reached through a COM object, and casting a
    /// wrapper to it makes the runtime call QueryInterface with the GUID on the next line. The
    /// TypeLibType flags mark it as dual, so callers can use either the vtable or IDispatch with
    /// the DispIds given below. The runtime builds the vtable only from members declared in this
    /// interface, in declaration order, after the IDispatch methods. Members inherited from
    /// ISoldevioCtlDirection6 add no slots. Moving, adding or removing any member shifts every
    /// later slot, and calls then land on the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("199D18AB-4B7D-4D1B-9D14-1BB06786E318")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirection7 : ISoldevioCtlDirection6 {
        /// <summary>
        /// The DispId on a property and the one on its accessor must agree, so that late-bound
        /// callers using IDispatch and early-bound callers using the vtable reach the same native
        /// member. The Brother indexer further down takes an int parameter with this same name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int DirID { [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A BStr return is converted by the marshaler into a new managed string, and the native
        /// BSTR is freed. A null BSTR arrives as null, so callers should allow for that in this and
        /// every other string getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Name { [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// This getter uses the same read-only BSTR shape as Name, at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string MenuName { [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(4)]
        string StatusText { [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// DictsName, DictsMenuName and DictsStatusText repeat the Name, MenuName and StatusText
        /// pattern at DispIds 5 to 7, with the same marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string DictsName { [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(6)]
        string DictsMenuName { [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(7)]
        string DictsStatusText { [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write string property. Both accessors share DispId 8, and under IDispatch they
        /// are told apart only by the property-get versus property-put call kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string ActiveTemplate {
            // The getter is declared before the setter, so it takes the earlier vtable slot.
            // Swapping the two accessor blocks would swap their slots.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On set, the managed string is copied into a new BSTR for the duration of the call,
            // and a null string is sent as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// An enum property, passed as its underlying integer. Nothing here checks that a value is
        /// a defined member of tagUSERSKILL. The skill members near the end of the interface use
        /// byte, so moving values between them needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        tagUSERSKILL UserSkill {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Marshaled as a bare IUnknown and typed object. To use it, cast it to an interface it
        /// supports. The cast triggers QueryInterface and throws InvalidCastException if the native
        /// object refuses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        object InnerTranslator { [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// Interface-typed getters like this one return runtime-callable wrappers, and a null
        /// interface pointer comes back as null. The native reference is held until the wrapper is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        ISoldevioSemantics Semantics { [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(12)]
        ISoldevioCtlPreprocessors Preprocessors { [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(13)]
        ISoldevioCtlDictionaries Dictionaries { [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(14)]
        ISoldevioTemplates Templates { [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-write enum property at DispId 15. As with UserSkill, the value crosses as its
        /// underlying integer with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        tagDICTEDITMODE InternalMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A read-only int. WWTsClipboardFormat at DispId 31 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int EntryClipboardFormat { [System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// UnkWords and WWTs are read-only getters returning collection-like interfaces. Each read
        /// goes to the native object again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        ISoldevioCtlUnkWords UnkWords { [System.Runtime.InteropServices.DispId(17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(18)]
        ISoldevioCtlWWTs WWTs { [System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Source is required, while varFlags is an optional VARIANT. If a C# caller omits it,
        /// Type.Missing is passed, which marshals as VT_ERROR holding DISP_E_PARAMNOTFOUND. For
        /// example, Translate(text, 3) sends varFlags as VT_I4 with value 3, and Translate(text)
        /// sends the missing-parameter marker.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Translate([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);

        /// <summary>
        /// Unlike Translate, this takes no flags argument: one BSTR goes in and one comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Transliterate([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
        /// <summary>
        /// Each of these dialog methods returns nothing, and its only argument is an optional
        /// VARIANT that can simply be left out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditWWTs([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditUnkWords([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// Both arguments are optional and positional. To pass flags without a template, either
        /// pass Type.Missing for varTemplate or use a named argument such as varFlags: 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);

        /// <summary>
        /// Unlike the other Dlg… methods, Flags here is a required plain int. The VARIANT result is
        /// converted by its type: VT_I4 becomes a boxed int, VT_BSTR a string, and VT_EMPTY null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DlgEditDictionaries([System.Runtime.InteropServices.In] int Flags);

        /// <summary>
        /// Although named Flags, this parameter is an optional VARIANT, not an int as in
        /// DlgEditDictionaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditPreprocessors([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Key is required and sent as a BSTR. dictIndex is optional and is marshaled from the
        /// runtime type of whatever object is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditEntry([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dictIndex);

        /// <summary>
        /// All three arguments are optional VARIANTs, and the result is wrapped as ISoldevioCtlWWT.
        /// DlgAddWWT2 at DispId 40 takes a fourth argument and returns ISoldevioCtlWWT2 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT DlgAddWWT([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transliterate, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Semantic);

        /// <summary>
        /// bool in a COM interface method marshals as VARIANT_BOOL by default, so native -1 reads
        /// as true and 0 as false. Any nonzero value is also treated as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        bool EditEntryAvail { [System.Runtime.InteropServices.DispId(28), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Index is a required VARIANT, so a boxed int and a string are sent as different VARIANT
        /// types. Nothing here fixes which types the native side accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT DlgEditWWT([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Takes no arguments. A null interface pointer returned by the native side arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioTemplate DlgChooseTemplate();
        [System.Runtime.InteropServices.DispId(31)]
        int WWTsClipboardFormat { [System.Runtime.InteropServices.DispId(31), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InnerDictEditor and ServerDirection return typed interface wrappers, unlike
        /// InnerTranslator, which is returned as a bare IUnknown object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        ISoldevioDictEdit InnerDictEditor { [System.Runtime.InteropServices.DispId(32), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(33)]
        ISoldevioSvrDirection ServerDirection { [System.Runtime.InteropServices.DispId(33), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(34)]
        string Prefix { [System.Runtime.InteropServices.DispId(34), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// DictPairs is a read-only collection getter. DictPairsAvail at DispId 37 is a separate
        /// read-only bool with VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        ISoldevioCtlDictPairs DictPairs { [System.Runtime.InteropServices.DispId(35), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Reserved is optional and can be left out, in which case it is sent as the
        /// missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditDictPairs([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        [System.Runtime.InteropServices.DispId(37)]
        bool DictPairsAvail { [System.Runtime.InteropServices.DispId(37), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// pProperties is required and sent as an interface pointer. If a managed object
        /// implementing ISoldevioPropertyBag is passed, the runtime exposes it to native code
        /// through a COM-callable wrapper, and passing null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditAlgorithms([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);

        /// <summary>
        /// Returns nothing and has no out or ref parameters. Any result is therefore visible only
        /// through the two ISoldevioRanges objects passed in or through the native object's own
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate2([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioRanges pIn, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioRanges pOut, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);

        /// <summary>
        /// This has the same argument order as DlgAddWWT with FormatInfo appended, so existing
        /// positional calls keep their meaning when switched to this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT2 DlgAddWWT2([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transliterate, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Semantic, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FormatInfo);

        /// <summary>
        /// Mirrors DlgEditWWT with the same required VARIANT Index, but returns the
        /// ISoldevioCtlWWT2 interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT2 DlgEditWWT2([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// IndexerName makes the property appear as Brother in metadata and to late-bound callers
        /// at DispId 42, while C# code writes obj[dirId] or obj[dirId, reserved]. The result is
        /// typed as ISoldevioCtlDirection, so reaching this interface from it needs another cast
        /// and QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Brother")]
        [System.Runtime.InteropServices.DispId(42)]
        ISoldevioCtlDirection this[[System.Runtime.InteropServices.In] int DirID, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved] { [System.Runtime.InteropServices.DispId(42), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Extends DlgEditDictionaries: Flags is still a plain int, pMenuExt is a required
        /// interface pointer (null is sent as a null pointer), and varSvrDirs may be omitted. The
        /// VARIANT result converts to object as described for DlgEditDictionaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DlgEditDictionaries2([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);

        /// <summary>
        /// pMenuExt comes first, followed by the same two optional arguments as DlgEditTemplates in
        /// the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates2([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// A read-only BSTR like the other string getters, and it may arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        string DataPath { [System.Runtime.InteropServices.DispId(45), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispId(46)]
        ISoldevioCtlAlgorithms Algorithms { [System.Runtime.InteropServices.DispId(46), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is DlgEditEntry with an int Flags placed in front, so converting a call means
        /// inserting the new first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditEntry2([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dictIndex);
        /// <summary>
        /// SourceDialects and TargetDialects both return ISoldevioDialects wrappers, each fetched
        /// by its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        ISoldevioDialects SourceDialects { [System.Runtime.InteropServices.DispId(48), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(49)]
        ISoldevioDialects TargetDialects { [System.Runtime.InteropServices.DispId(49), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both values cross as 16-bit signed integers by value, so an int variable must be cast to
        /// short first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActiveDialects([System.Runtime.InteropServices.In] short nInLang, [System.Runtime.InteropServices.In] short nOutLang);

        /// <summary>
        /// Each out short marshals as a pointer to a 16-bit value. The caller's variables hold what
        /// the native side wrote once the call returns without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveDialects(out short pInLang, out short pOutLang);
        /// <summary>
        /// pActivePart is passed in and out. The caller's current value is sent, and whatever the
        /// native side leaves there is copied back. For example, a variable holding 0 before the
        /// call may hold a different number afterwards. The two trailing VARIANTs are optional, as
        /// in DlgEditTemplates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates3([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int pActivePart, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// A read-write bool with VARIANT_BOOL marshaling in both directions, so true is sent as
        /// -1. VariantsShown, TMSystemUsed and ShowMatchPercent use the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        bool UnknownTranslited {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(53)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(53)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(54)]
        bool VariantsShown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(54)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(54)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returned as an IDispatch object typed object. C# code can call into it late-bound
        /// through dynamic, or cast it to a known interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        object Memories { [System.Runtime.InteropServices.DispId(55), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A string[] in a COM interface marshals as a SAFEARRAY of BSTR by default. Each read
        /// copies it into a new managed array, so changing an element does nothing on the native
        /// side until the whole array is assigned back through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        string[] MemoriesUsage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(56)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(56)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Exposed as a plain IDispatch object, with TgtLangSegmentationRules at DispId 62
        /// following the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        object SegmentationRules { [System.Runtime.InteropServices.DispId(57), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Typed as byte, so values range from 0 to 255, and no narrower range is enforced on the
        /// managed side. A C# int must be cast, for example (byte)75. FormatPenalty has the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        byte MatchPercent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(58)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(58)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(59)]
        byte FormatPenalty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(59)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(59)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(60)]
        bool TMSystemUsed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(60)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(60)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A read-write int, passed by value in both directions with no conversion beyond the
        /// 32-bit copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        int TemplateChanges {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(61)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(61)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(62)]
        object TgtLangSegmentationRules { [System.Runtime.InteropServices.DispId(62), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        [System.Runtime.InteropServices.DispId(63)]
        bool ShowMatchPercent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(63)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(63)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A byte[] marshals as a SAFEARRAY of unsigned bytes. Each read yields a fresh managed
        /// copy, and there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        byte[] AvailableUserSkills { [System.Runtime.InteropServices.DispId(64), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A read-only byte. The skill members are byte-typed, unlike the enum used by UserSkill
        /// and UserSkill2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        byte DefaultUserSkill { [System.Runtime.InteropServices.DispId(65), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName, together with the get_ prefix, marks this as the getter of a property that
        /// takes a parameter, which C# cannot declare as a normal property. C# callers therefore
        /// call it as a method, while late-bound callers see a property at DispId 66 that takes
        /// Val.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsUserSkillAvailable([System.Runtime.InteropServices.In] byte Val);
        /// <summary>
        /// This is a separate native member at DispId 67, distinct from UserSkill at DispId 9. Each
        /// property is read and written by its own calls, and its value crosses as the underlying
        /// integer of tagUSERSKILL2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        tagUSERSKILL2 UserSkill2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(67)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(67)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// lpStr is sent as a BSTR, the default direction for a by-value string being in only.
        /// wSLid crosses as an unsigned 16-bit value, and the result returns as a new managed
        /// string, or null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string PrepareKeyForNewEntry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpStr, ushort wSLid);
    }
}
