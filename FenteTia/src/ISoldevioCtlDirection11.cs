/*
 * Declares the managed view of a native dual COM interface for a direction object. Through it a
 * caller reads the object's identity and display strings, runs translation and parsing calls,
 * opens editing dialogs, gets related collections and sets option values. The runtime supplies
 * every body: each call goes through a runtime-callable wrapper to the native object, early-bound
 * through the vtable or late-bound through IDispatch using the listed DispIds. Objects returned as
 * interfaces become further wrappers, so one direction hands out its dictionaries, templates,
 * preprocessors and other collections. Member order, DispIds and marshalling attributes together
 * form the binary contract, so none of them can change unless the native side changes with it.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with Guid marks this as a description of an existing native interface, so the
    /// runtime never generates an implementation for it. Casting a COM object to this type makes
    /// the wrapper call QueryInterface with this IID, and that cast fails with InvalidCastException
    /// when the object refuses it. FDual with FDispatchable records that the interface derives from
    /// IDispatch. With no InterfaceType attribute the runtime treats it as dual, so its own slots
    /// begin after the three IUnknown and four IDispatch entries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14F801EA-55D6-4294-B85E-77FB27E2A718")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirection11 : ISoldevioCtlDirection10 {
        
        /// <summary>
        /// The vtable is laid out only from this interface's own declarations, in source order, and
        /// the listed base adds no slots. DirID's getter is therefore slot 7 (zero-based), Name's
        /// getter slot 8 and MenuName's slot 9. Moving, inserting or removing any member shifts
        /// every later slot and sends early-bound calls to the wrong native method. Members reached
        /// through the base type go through a separate QueryInterface for that base's IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int DirID {
            // Each accessor repeats its property's DispId, so early-bound and late-bound callers
            // name the same member. InternalCall marks a body that the runtime, not managed code,
            // supplies.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The native side allocates the returned BSTR. The marshaller copies it into a new managed
        /// string and frees the BSTR, so the caller owns only the managed copy. A null BSTR arrives
        /// as null, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Handled the same way as Name. Nothing in this declaration limits its length or content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MenuName {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR getter like the two before it. A failure HRESULT from the native getter
        /// surfaces as an exception when the property is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string StatusText {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The first of three read-only strings at DispIds 5 to 7, which follow the same pattern as
        /// Name, MenuName and StatusText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string DictsName {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, copied into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string DictsMenuName {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, closing the group of display strings before the first writable property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string DictsStatusText {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write. The getter and setter take consecutive slots, 14 and 15 by the count started
        /// at DirID, and share DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ActiveTemplate {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is passed In as a BSTR that the marshaller allocates for the
            // call and frees afterwards. Nothing the native side writes into it comes back to the
            // caller.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write value of type tagUSERSKILL, passed by value in both directions. Which values
        /// are accepted is decided by the native object, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FenteTia.tagUSERSKILL UserSkill {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 9. Its In parameter sends the value one way only.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshalled as a raw IUnknown pointer, so the caller gets an untyped COM wrapper as
        /// object. Before any member can be called early-bound, the caller must cast it to an
        /// imported interface, which triggers QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object InnerTranslator {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface hands back a pointer of this interface's own type, which the
        /// runtime wraps for managed use. A null pointer becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        FenteTia.ISoldevioSemantics Semantics {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the preprocessors collection as a wrapped interface. Like every getter here,
        /// each read is a fresh call into the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        FenteTia.ISoldevioCtlPreprocessors Preprocessors {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dictionaries collection getter at DispId 13, marshalled as an interface pointer like
        /// Semantics and Preprocessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        FenteTia.ISoldevioCtlDictionaries Dictionaries {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Templates collection getter. It exposes the object whose entries ActiveTemplate and the
        /// template dialogs operate on by name or variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        FenteTia.ISoldevioTemplates Templates {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write tagDICTEDITMODE value. As with UserSkill, the getter and setter are adjacent
        /// slots under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        FenteTia.tagDICTEDITMODE InternalMode {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 15, passed by value.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain int handed back as is. Nothing here registers or validates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int EntryClipboardFormat {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for the collection edited by DlgEditUnkWords.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        FenteTia.ISoldevioCtlUnkWords UnkWords {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for the collection edited by DlgEditWWTs. The single-item calls
        /// DlgAddWWT and DlgEditWWT return elements of related interface types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        FenteTia.ISoldevioCtlWWTs WWTs {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Source crosses as an In BSTR, and the result comes back as a new managed string.
        /// varFlags is a VARIANT marked Optional, so a C# caller may omit it; the compiler then
        /// passes Type.Missing, which reaches the native side as VT_ERROR with DISP_E_PARAMNOTFOUND
        /// rather than as an empty variant. For example, Translate(text) and Translate(text,
        /// Type.Missing) send identical arguments. The signature is not PreserveSig, so a failure
        /// HRESULT becomes an exception instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Translate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Takes one required BSTR and returns a new string. Unlike Translate it has no flags
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Transliterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
        
        /// <summary>
        /// Returns nothing, so success means only that no failure HRESULT came back. varFlags is
        /// the same optional VARIANT as in Translate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditWWTs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Same shape as DlgEditWWTs: one optional flags VARIANT and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditUnkWords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Both variants are optional but positional. To send only varFlags, a C# caller either
        /// names the argument or passes Type.Missing for varTemplate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Flags is a required int. The result is a VARIANT returned as object, and its managed
        /// type follows the variant type the native side sets: VT_I4 becomes int, VT_BSTR becomes
        /// string and VT_EMPTY becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DlgEditDictionaries([System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// Flags here is an optional VARIANT, unlike the required int Flags of DlgEditDictionaries.
        /// An int argument arrives as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditPreprocessors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Key is a required BSTR and dictIndex is an optional VARIANT that accepts any variant
        /// type. Passing an int gives VT_I4 and a short gives VT_I2, so the native side sees
        /// different types for the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dictIndex);
        
        /// <summary>
        /// All three arguments are optional VARIANTs in the fixed order Key, Transliterate,
        /// Semantic. A null pointer returned by the native side reaches the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlWWT DlgAddWWT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transliterate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Semantic);
        
        /// <summary>
        /// Read-only bool, marshalled by default in COM interop as a VARIANT_BOOL. Any nonzero
        /// native value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool EditEntryAvail {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is a required VARIANT with no Optional attribute, so a C# call must supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlWWT DlgEditWWT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes no arguments and returns an ISoldevioTemplate wrapper, or null when the native
        /// side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate DlgChooseTemplate();
        
        /// <summary>
        /// Read-only int, returned as is like EntryClipboardFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int WWTsClipboardFormat {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the nested ISoldevioDictEdit object as a typed interface wrapper, unlike
        /// InnerTranslator, which comes back as untyped IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        FenteTia.ISoldevioDictEdit InnerDictEditor {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only interface getter for an ISoldevioSvrDirection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        FenteTia.ISoldevioSvrDirection ServerDirection {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR copied into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string Prefix {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for the collection edited by DlgEditDictPairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        FenteTia.ISoldevioCtlDictPairs DictPairs {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Reserved is optional; omitting it sends the missing-parameter variant described for
        /// Translate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditDictPairs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// Read-only VARIANT_BOOL; any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool DictPairsAvail {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// pProperties is a required interface pointer. A managed implementation is exposed to the
        /// native side through a COM-callable wrapper, and an existing runtime wrapper passes its
        /// underlying pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditAlgorithms([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioPropertyBag pProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// pIn and pOut are both In, so only the interface pointers travel and neither reference is
        /// replaced on return. Results can reach the caller only through calls the native side
        /// makes on the pOut object. varFlags is optional as in Translate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRanges pIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRanges pOut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Takes DlgAddWWT's three optional VARIANTs in the same order, adds FormatInfo as the
        /// fourth, and returns an ISoldevioCtlWWT2 instead of an ISoldevioCtlWWT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlWWT2 DlgAddWWT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transliterate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Semantic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FormatInfo);
        
        /// <summary>
        /// Counterpart of DlgEditWWT that returns an ISoldevioCtlWWT2. Index is likewise a required
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlWWT2 DlgEditWWT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// IndexerName gives the property the metadata name Brother, matching the COM parameterized
        /// property; C# callers use direction[id] or direction[id, reserved]. With Reserved
        /// omitted, direction[5] sends 5 and a missing-parameter variant. The result is typed as
        /// the base ISoldevioCtlDirection, so newer members need a cast, which performs
        /// QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Brother")]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        FenteTia.ISoldevioCtlDirection this[[System.Runtime.InteropServices.InAttribute()] int DirID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved] {
            // Read-only: the getter takes both indexer arguments, and no setter exists.
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Flags is a required int and pMenuExt a required interface pointer; varSvrDirs is the
        /// only optional argument. The result is a VARIANT returned as object, as in
        /// DlgEditDictionaries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DlgEditDictionaries2([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// Puts pMenuExt first, then the same two optional variants as DlgEditTemplates in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Read-only BSTR. The string is only handed back; nothing here checks it against the file
        /// system.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string DataPath {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only getter for the collection whose editing dialog is DlgEditAlgorithms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        FenteTia.ISoldevioCtlAlgorithms Algorithms {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Flags comes before Key here, the reverse of how the shared arguments line up in
        /// DlgEditEntry. Swapping calls between the two needs the arguments reordered. dictIndex
        /// stays an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditEntry2([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dictIndex);
        
        /// <summary>
        /// Read-only dialect collection for the source side. TargetDialects is the matching getter
        /// for the target side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        FenteTia.ISoldevioDialects SourceDialects {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only target-side dialect collection, marshalled the same way as SourceDialects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        FenteTia.ISoldevioDialects TargetDialects {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both values are 16-bit shorts passed by value, so a larger int must be cast first and
        /// may wrap: (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActiveDialects([System.Runtime.InteropServices.InAttribute()] short nInLang, [System.Runtime.InteropServices.InAttribute()] short nOutLang);
        
        /// <summary>
        /// Both are out parameters, so they need no initial value and are filled from the native
        /// call. Nothing in these declarations guarantees that a later read returns exactly what
        /// SetActiveDialects passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveDialects(out short pInLang, out short pOutLang);
        
        /// <summary>
        /// pActivePart is marked In and Out on a ref int, so the caller's value is sent and the
        /// native result is copied back into the same variable. For example, a variable holding 0
        /// holds 2 after the call if the native side writes 2. The two trailing variants are
        /// optional as in DlgEditTemplates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pActivePart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        
        /// <summary>
        /// Read-write VARIANT_BOOL with getter and setter in adjacent slots under DispId 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool UnknownTranslited {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool; the setter sends the value one way as an In parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool VariantsShown {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returned as IDispatch typed as object, so its members are reachable only late-bound,
        /// through dynamic or reflection invocation, using that object's own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        object Memories {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// An array with no MarshalAs is marshalled in COM interop as a SAFEARRAY, here of BSTRs.
        /// Reading builds a new managed array, so changing its elements has no native effect until
        /// the array is assigned back through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        string[] MemoriesUsage {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The whole array is converted to a SAFEARRAY for each assignment.
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Late-bound IDispatch object, like Memories.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        object SegmentationRules {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The byte type limits the value to 0 through 255. Any narrower range is enforced, if at
        /// all, by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        byte MatchPercent {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 58, passed by value.
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another read-write byte, limited to 0 through 255 by its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        byte FormatPenalty {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 59.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        bool TMSystemUsed {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 60.
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int TemplateChanges {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 61.
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Late-bound IDispatch object like SegmentationRules, under a separate DispId, 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        object TgtLangSegmentationRules {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool ShowMatchPercent {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 63.
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only SAFEARRAY of single bytes, turned into a new managed byte array on each read.
        /// Checking one value can instead go through get_IsUserSkillAvailable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        byte[] AvailableUserSkills {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only byte, so its value lies in 0 through 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        byte DefaultUserSkill {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so this parameterized COM
        /// property appears as a method. SpecialName and the get_ prefix mark it as a property
        /// getter under DispId 66, which late-bound callers see as a property. Val is a byte, and
        /// the result is a VARIANT_BOOL turned into bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool get_IsUserSkillAvailable([System.Runtime.InteropServices.InAttribute()] byte Val);
        
        /// <summary>
        /// Read-write value of type tagUSERSKILL2, separate from UserSkill at DispId 9, with its
        /// own two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        FenteTia.tagUSERSKILL2 UserSkill2 {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 67.
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lpStr has no In attribute, but a string parameter is In by default, so it is sent as a
        /// BSTR and nothing is copied back. wSLid is a ushort, covering 0 through 65535. The result
        /// is a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrepareKeyForNewEntry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpStr, ushort wSLid);
        
        /// <summary>
        /// First of five read-write VARIANT_BOOL options at DispIds 69 to 73. Each is set
        /// independently through its own setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool CheckRegCompare {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 69.
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool option at DispId 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        bool CheckSpaceCompare {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 70.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool option at DispId 71. The name is used here as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        bool CheckPunktCompare {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 71.
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool option at DispId 72.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool CheckDiacriticCompare {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 72.
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last of the five bool options, at DispId 73.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool CheckFormatInfo {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 73.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL; there is no setter to change it from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool Cross {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR. The setter sends an In BSTR that is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string LMActiveName {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter for DispId 75.
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit short, limited to -32768 through 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        short LMMaxVariants {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 76.
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// First of three read-write shorts at DispIds 77 to 79, each with its own getter and
        /// setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        short LMGenDictRestriction {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 77.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write short at DispId 78.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        short LMUserDictRestriction {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 78.
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write short at DispId 79, the last of the three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        short LMSpecDictRestriction {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 79.
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Late-bound IDispatch object; its members are reached through that object's own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        object LMs {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Another IDispatch object, returned as object and used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        object PostEditDictionaries {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR, marshalled like LMActiveName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        string PostEditActiveName {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter for DispId 82.
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool Alien {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a SAFEARRAY of VARIANTs. Each element becomes a managed value according to
        /// its variant type, and reading yields a new managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        object[] LMRules {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each element is converted to a VARIANT when the array is assigned.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same two-In-pointer shape as Translate2, without the flags argument. Any output reaches
        /// the caller only through what the native side does to the pOut object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ParseToRanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRanges pIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRanges pOut);
        
        /// <summary>
        /// nDictIndex is a short and lpszWordform a required BSTR. pDictIndexes and pDictKeys come
        /// back as two separate SAFEARRAYs turned into new managed arrays. The signature does not
        /// tie their lengths together, so any pairing by position depends on the native
        /// implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictKeysFromWordform([System.Runtime.InteropServices.InAttribute()] short nDictIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszWordform, out short[] pDictIndexes, out string[] pDictKeys);
        
        /// <summary>
        /// Read-write byte, limited to 0 through 255 by its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        byte TMFormatInfoCompareMode {
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 87.
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL and the highest DispId here, 88. Adding a member after it still
        /// shifts no earlier slot, but it must match the native vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        bool Online {
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
