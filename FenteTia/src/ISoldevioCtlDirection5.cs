/*
 * Declares a managed view of a native COM dual interface, identified by the GUID in its attribute
 * and derived from ISoldevioCtlDirection4, through which callers read properties and invoke
 * methods on an object that lives outside the runtime. No member has a managed body: InternalCall
 * on a ComImport interface makes the runtime route each call to the native object, either through
 * its vtable or through IDispatch using the DispIds, which run 1 to 47 in declaration order.
 * Strings travel as BSTRs, optional object arguments as VARIANTs, and interface results come back
 * wrapped in runtime callable wrappers. Casting a COM object to this interface runs QueryInterface
 * for the GUID and throws InvalidCastException if the object does not support it.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Обертка для объектов COM-объекта "FenteTia"
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C35BBEB8-7F67-4E7A-BBFB-5886BC3A9555")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISoldevioCtlDirection5 : ISoldevioCtlDirection4 {
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DirID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int DirID {
            // DirID is the first member declared, so its getter takes the first native slot after
            // the three IUnknown and four IDispatch slots, zero-based slot 7. The runtime lays out
            // slots only from the members declared here, in order, so moving any member or
            // accessor shifts every later slot and calls land on the wrong native function. The
            // int comes back as a plain 32-bit value with no conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Name
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            // The native getter returns a BSTR that the runtime copies into a managed string and
            // then frees, so the caller never owns native memory. A null BSTR comes back as a null
            // string, and a failing HRESULT is turned into an exception because PreserveSig is not
            // set.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства MenuName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MenuName {
            // Each read of MenuName is a separate call into the native object, and this layer
            // caches nothing. Code that reads the property in a loop pays the interop and BSTR
            // copy cost every time.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства StatusText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string StatusText {
            // StatusText declares only a getter, so assigning to it from C# does not compile. The
            // getter's DispId repeats the property's value of 4, and the two have to agree for
            // late-bound and early-bound callers to reach the same native member.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DictsName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string DictsName {
            // DictsName is read-only and marshaled the same way as Name: the returned BSTR is
            // copied into a managed string and released. Its getter sits in slot 11, directly
            // after StatusText's.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DictsMenuName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string DictsMenuName {
            // DictsMenuName has the same BSTR return marshaling as MenuName. Its getter sits in
            // slot 12 because each earlier property contributes exactly one getter slot.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DictsStatusText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string DictsStatusText {
            // DictsStatusText's getter is slot 13, the last slot before the first property that
            // also has a setter. Inserting a member above it would move this and every later slot
            // by one.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства ActiveTemplate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ActiveTemplate {
            // The getter is declared before the setter, so get takes slot 14 and set takes slot
            // 15. Swapping the two accessors would send reads to the native put function and
            // writes to the native get function.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In parameter is copied into a newly allocated BSTR for the duration of the call
            // and freed when the call returns, so the native side only borrows it and gets nothing
            // back. A null string arrives as a null BSTR. Through IDispatch the write uses the
            // same DispId 8 as the read and is told apart by the property-put invoke flag.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства UserSkill
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        tagUSERSKILL UserSkill {
            // UserSkill's getter lands in slot 16: slots 7 through 13 are the seven read-only
            // properties, 14 and 15 are ActiveTemplate's accessors, and 16 comes next.
            // tagUSERSKILL is returned without a MarshalAs attribute, so its managed size must
            // match the native type or the values read back are wrong.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes slot 17 and passes the tagUSERSKILL value in by value. Because the
            // parameter is In only, nothing the native side does to it is copied back into the
            // caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства InnerTranslator
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object InnerTranslator {
            // The IUnknown marshaling returns a bare object, a System.__ComObject wrapper, not a
            // typed interface. To call anything on it, the caller must cast it to a ComImport
            // interface, which performs QueryInterface and throws InvalidCastException if the
            // native object does not support that interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Semantics
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ISoldevioSemantics Semantics {
            // Interface marshaling wraps the returned pointer in a runtime callable wrapper typed
            // as ISoldevioSemantics, and a null pointer comes back as null. The wrapper holds a
            // native reference until Marshal.ReleaseComObject is called or the wrapper is
            // finalized, so the native object can outlive the caller's last use of it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Preprocessors
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ISoldevioCtlPreprocessors Preprocessors {
            // The Preprocessors getter, in slot 20, returns its own interface wrapper. Whether
            // repeated reads return the same native object is decided by the native side, so
            // callers should not rely on reference equality between two reads.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Dictionaries
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        ISoldevioCtlDictionaries Dictionaries {
            // Dictionaries is marshaled the same way as Semantics and Preprocessors. Its getter is
            // slot 21, counting one slot for each getter after UserSkill's two accessors:
            // InnerTranslator 18, Semantics 19, Preprocessors 20.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Templates
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        ISoldevioTemplates Templates {
            // The Templates getter takes slot 22. Any failing HRESULT from the native getter
            // surfaces as an exception rather than as a null result.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства InternalMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        tagDICTEDITMODE InternalMode {
            // The InternalMode getter takes slot 23 and returns tagDICTEDITMODE directly, with no
            // MarshalAs. As with UserSkill, the managed definition has to match the native type's
            // size for the returned value to be read correctly.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter follows the getter in slot 24 and shares DispId 15 with it, so late-bound
            // writes reach it through the property-put flag. The value is passed In only and is
            // not copied back.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства EntryClipboardFormat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int EntryClipboardFormat {
            // EntryClipboardFormat is a read-only 32-bit value returned straight from the native
            // getter with no conversion. Its getter is slot 25.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства UnkWords
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        ISoldevioCtlUnkWords UnkWords {
            // The UnkWords getter, slot 26, returns an interface wrapper with the same
            // reference-holding behavior as the other interface-typed properties.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства WWTs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        ISoldevioCtlWWTs WWTs {
            // The WWTs getter is slot 27, the last slot before the methods that start at DispId
            // 19. Those methods marshal their optional object parameters as VARIANTs and their
            // string parameters as In BSTRs that the native side only borrows.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для метода Translate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Translate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varFlags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода Transliterate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Transliterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditWWTs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditWWTs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varFlags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditUnkWords
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditUnkWords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varFlags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditTemplates
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varFlags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditDictionaries
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DlgEditDictionaries([System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditPreprocessors
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditPreprocessors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Flags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditEntry
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object dictIndex);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgAddWWT
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT DlgAddWWT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Transliterate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Semantic);
        
        /// <summary>
        /// Dispatch-идентификатор для свойства EditEntryAvail
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool EditEntryAvail {
            // The bool has no MarshalAs attribute, so in a COM interface it is marshaled as a
            // VARIANT_BOOL. Any nonzero native value reads as true and zero reads as false.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditWWT
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT DlgEditWWT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgChooseTemplate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioTemplate DlgChooseTemplate();
        
        /// <summary>
        /// Dispatch-идентификатор для свойства WWTsClipboardFormat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int WWTsClipboardFormat {
            // WWTsClipboardFormat is, like EntryClipboardFormat, a read-only int returned
            // unconverted. It has DispId 31, placed between the DlgChooseTemplate method (30) and
            // InnerDictEditor (32).
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства InnerDictEditor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        ISoldevioDictEdit InnerDictEditor {
            // The runtime wraps the returned pointer as ISoldevioDictEdit. If the native object
            // hands back a pointer that does not actually implement that interface, the mismatch
            // only shows when a call through the wrapper fails.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства ServerDirection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        ISoldevioSvrDirection ServerDirection {
            // The ServerDirection getter returns an interface wrapper. Like every getter here, a
            // failing HRESULT becomes an exception in the caller.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Prefix
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string Prefix {
            // The returned BSTR is copied into a managed string and freed, and a null BSTR reads
            // as null. Callers comparing Prefix should therefore handle a null value as well as an
            // empty one.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DictPairs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        ISoldevioCtlDictPairs DictPairs {
            // The DictPairs getter returns an interface wrapper typed as ISoldevioCtlDictPairs,
            // marshaled the same way as the other collection-like properties.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditDictPairs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditDictPairs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Reserved);
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DictPairsAvail
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool DictPairsAvail {
            // DictPairsAvail is marshaled as a VARIANT_BOOL like EditEntryAvail, and each read
            // queries the native object again. A value read earlier can therefore differ from the
            // current one.
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditAlgorithms
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditAlgorithms([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Reserved);
        
        /// <summary>
        /// Dispatch-идентификатор для метода Translate2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioRanges pIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioRanges pOut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varFlags);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgAddWWT2
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT2 DlgAddWWT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Transliterate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Semantic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object FormatInfo);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditWWT2
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISoldevioCtlWWT2 DlgEditWWT2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Brother
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Brother")]
        ISoldevioCtlDirection this[[System.Runtime.InteropServices.InAttribute()] int DirID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Reserved] {
            // IndexerName makes this C# indexer compile to get_Brother, so COM and late-bound
            // callers see a property named Brother with DispId 42, while C# callers index with a
            // DirID such as x[3]. The Reserved argument is optional and is marshaled as a VARIANT,
            // and the result is wrapped as ISoldevioCtlDirection, or null for a null pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditDictionaries2
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DlgEditDictionaries2([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varSvrDirs);
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditTemplates2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditTemplates2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varFlags);
        
        /// <summary>
        /// Dispatch-идентификатор для свойства DataPath
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string DataPath {
            // DataPath is a read-only BSTR string, copied into a managed string and freed on
            // return. Its DispId of 45 sits between the DlgEditTemplates2 method (44) and
            // Algorithms (46).
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для свойства Algorithms
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        ISoldevioCtlAlgorithms Algorithms {
            // Algorithms is the last property. Only DlgEditEntry2, with DispId 47, follows it, and
            // because native slots follow declaration order, a member inserted anywhere before
            // DlgEditEntry2 would shift that method's slot.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch-идентификатор для метода DlgEditEntry2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditEntry2([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object dictIndex);
    }
}
