/*
 * Declares a COM translation-direction object for .NET code. Callers can bind early through its
 * vtable or late through IDispatch, using the DispId on each member. Every member is bodiless and
 * marked InternalCall, so the runtime forwards each call to the COM object. Arguments and results
 * are converted as their MarshalAs attributes say: BSTR strings, VARIANT objects and interface
 * pointers. For a ComImport interface the runtime assigns vtable slots in declaration order, so
 * moving, removing or inserting members breaks early-bound calls even if every DispId stays the
 * same.
 */
namespace FenteTia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Интерфейс направления перевода (расширение ISoldevioCtlDirection2)
    /// </summary>
    [ComImport()]
    [GuidAttribute("975295A5-130B-4711-8D29-B6D75E669D0A")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ISoldevioCtlDirection3 : ISoldevioCtlDirection2 {
        
        /// <summary>
        /// Возвращает идентификатор направления перевода
        /// </summary>
        [DispId(1)]
        int DirID {
            // The accessor repeats the property's DispId. Across the interface the DispIds run
            // from 1 to 45, each used once, and late-bound callers find members only by these
            // numbers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1)]
            get;
        }
        /// <summary>
        /// Метод возвращает строковое имя для направления перевода
        /// </summary>
        [DispId(2)]
        string Name {
            // BStr marshaling copies the returned BSTR into a managed string, and the runtime then
            // frees the native BSTR. The other string getters work the same way.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        /// <summary>
        /// Метод возвращает строку (имя) сопровождения пункта меню, отображающего направление перевода
        /// </summary>
        [DispId(3)]
        string MenuName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
        }
        /// <summary>
        /// Метод возвращает текст строки состояния для направления перевода
        /// </summary>
        [DispId(4)]
        string StatusText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
        }
        /// <summary>
        /// Метод возвращает строку с перечислением использованных словарей
        /// </summary>
        [DispId(5)]
        string DictsName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// Метод возвращает строку с перечислением имен используемых словарей (сопровождение пункта меню)
        /// </summary>
        [DispId(6)]
        string DictsMenuName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
        }
        /// <summary>
        /// Метод возвращает строку с перечислением сопровождения строк состояния для словарей, используемых в направлении перевода
        /// </summary>
        [DispId(7)]
        string DictsStatusText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
        }
        /// <summary>
        /// Метод возвращает/устанавливает имя активного профессионального шаблона (из набора профессиональных шаблонов)
        /// </summary>
        [DispId(8)]
        string ActiveTemplate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            get;
            // The setter passes the name in as an [In] BSTR, so the COM object receives a copy and
            // nothing is written back to the managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(8)]
            set;
        }
        /// <summary>
        /// UserSkill has no MarshalAs, so the tagUSERSKILL enum crosses the boundary as its
        /// underlying integer value, both when read and when set.
        /// </summary>
        [DispId(9)]
        tagUSERSKILL UserSkill {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(9)]
            set;
        }
        /// <summary>
        /// Метод возвращает Внутренний (в объеме библиотеки) транслятор для данного направления перевода. (Для возможности проведения более детальных настроек.)
        /// </summary>
        [DispId(10)]
        object InnerTranslator {
            // The getter returns a raw IUnknown as object. To use it, a caller casts it to a
            // ComImport interface, which makes the runtime call QueryInterface; the cast throws
            // InvalidCastException if the object lacks that interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(10)]
            get;
        }
        /// <summary>
        /// Interface marshaling wraps the returned pointer in a runtime callable wrapper typed as
        /// ISoldevioSemantics, and a null pointer comes back as null. Preprocessors, Dictionaries,
        /// Templates, UnkWords and WWTs follow the same pattern.
        /// </summary>
        [DispId(11)]
        ISoldevioSemantics Semantics {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }
        [DispId(12)]
        ISoldevioCtlPreprocessors Preprocessors {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        [DispId(13)]
        ISoldevioCtlDictionaries Dictionaries {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }
        [DispId(14)]
        ISoldevioTemplates Templates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }
        /// <summary>
        /// InternalMode is read-write like UserSkill, and its tagDICTEDITMODE value crosses as a
        /// plain integer in both directions.
        /// </summary>
        [DispId(15)]
        tagDICTEDITMODE InternalMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(15)]
            set;
        }
        /// <summary>
        /// This getter and WWTsClipboardFormat (DispId 31) are read-only I4 values with no setter.
        /// </summary>
        [DispId(16)]
        int EntryClipboardFormat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(16)]
            get;
        }
        [DispId(17)]
        ISoldevioCtlUnkWords UnkWords {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(17)]
            get;
        }
        [DispId(18)]
        ISoldevioCtlWWTs WWTs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(18)]
            get;
        }
        /// <summary>
        /// None of the methods is marked PreserveSig, so a failing HRESULT from the COM side is
        /// thrown as an exception instead of being returned. If a C# caller omits the optional
        /// varFlags, Type.Missing is sent, which arrives as a VARIANT meaning "parameter not
        /// supplied". Every optional VARIANT parameter below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(19)]
        string Translate([In()] [MarshalAs(UnmanagedType.BStr)] string Source, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// Unlike Translate, Transliterate takes no flags argument. It converts only the source
        /// BSTR into a result BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string Transliterate([In()] [MarshalAs(UnmanagedType.BStr)] string Source);
        /// <summary>
        /// DlgEditWWTs and DlgEditUnkWords return void, so the caller gets no value back. Errors
        /// reach the caller only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void DlgEditWWTs([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void DlgEditUnkWords([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void DlgEditTemplates([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varTemplate, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// Flags is a required I4 here, unlike the optional flags of the other Dlg methods. The
        /// VARIANT result comes back as object, so the caller must check its runtime type; an empty
        /// VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(24)]
        object DlgEditDictionaries([In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void DlgEditPreprocessors([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Key is required and sent as a BSTR, while dictIndex may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void DlgEditEntry([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object dictIndex);
        /// <summary>
        /// All three arguments are optional VARIANTs, so the method can be called with none of
        /// them. The result is an ISoldevioCtlWWT wrapper, or null if the COM side returns no
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        ISoldevioCtlWWT DlgAddWWT([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Transliterate, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Semantic);
        /// <summary>
        /// VariantBool maps the native VARIANT_BOOL to bool: 0 becomes false and a nonzero value,
        /// normally -1, becomes true. DictPairsAvail (DispId 37) uses the same mapping.
        /// </summary>
        [DispId(28)]
        bool EditEntryAvail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(28)]
            get;
        }
        /// <summary>
        /// Index is a required VARIANT, not an int. An int argument is boxed and sent as VT_I4, and
        /// other value types are sent as their own VARIANT types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(29)]
        ISoldevioCtlWWT DlgEditWWT([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Takes no arguments and returns the chosen template as an interface wrapper. A null
        /// pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30)]
        ISoldevioTemplate DlgChooseTemplate();
        [DispId(31)]
        int WWTsClipboardFormat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(31)]
            get;
        }
        [DispId(32)]
        ISoldevioDictEdit InnerDictEditor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(32)]
            get;
        }
        [DispId(33)]
        ISoldevioSvrDirection ServerDirection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(33)]
            get;
        }
        [DispId(34)]
        string Prefix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(34)]
            get;
        }
        [DispId(35)]
        ISoldevioCtlDictPairs DictPairs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(35)]
            get;
        }
        /// <summary>
        /// Reserved is optional and may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void DlgEditDictPairs([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        [DispId(37)]
        bool DictPairsAvail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(37)]
            get;
        }
        /// <summary>
        /// pProperties is a required [In] interface argument. If a managed object implementing
        /// ISoldevioPropertyBag is passed, the runtime exposes it to the COM side through a COM
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void DlgEditAlgorithms([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// Translate2 returns void, so unlike Translate it hands back no string. Any output goes
        /// through the pOut range object, and both range objects travel as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void Translate2([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// Takes the same three optional arguments as DlgAddWWT plus an optional FormatInfo, and
        /// returns the extended ISoldevioCtlWWT2 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40)]
        ISoldevioCtlWWT2 DlgAddWWT2([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Transliterate, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Semantic, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FormatInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(41)]
        ISoldevioCtlWWT2 DlgEditWWT2([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name Brother. C# callers use indexer syntax,
        /// while other languages and late-bound callers see a property called Brother with DispId
        /// 42. It returns an ISoldevioCtlDirection for the given DirID.
        /// </summary>
        [IndexerName("Brother")]
        [DispId(42)]
        ISoldevioCtlDirection this[[In()] int DirID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Reserved] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            get;
        }
        /// <summary>
        /// Extends DlgEditDictionaries with a required ISoldevioCtlMenuExt argument and an optional
        /// varSvrDirs VARIANT. The result is again an untyped VARIANT that the caller must inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(43)]
        object DlgEditDictionaries2([In()] [MarshalAs(UnmanagedType.I4)] int Flags, [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        /// <summary>
        /// Same as DlgEditTemplates, except that a required ISoldevioCtlMenuExt argument comes
        /// first, ahead of the two optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void DlgEditTemplates2([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varTemplate, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags);
        /// <summary>
        /// DataPath is a read-only BSTR that has no setter.
        /// </summary>
        [DispId(45)]
        string DataPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(45)]
            get;
        }
    }
}
