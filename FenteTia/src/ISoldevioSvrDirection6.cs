namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Методы и свойства для работы с направлениями перевода.
    /// </summary>
    [Guid("7AAF3510-0FCA-45AF-9E9B-63B120959DBA"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport]
    public interface ISoldevioSvrDirection6 : ISoldevioSvrDirection5
    {
        /// <summary>
        /// Direction's name, read only!
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Direction's ID, read only!
        /// </summary>
        [DispId(2)]
        int DirID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        get; }

        /// <summary>
        /// Direction's name in menu, read only!
        /// </summary>
        [DispId(3)]
        string MenuName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Direction's name for statusbar, read only!
        /// </summary>
        [DispId(4)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Dictionaries names string, read only!
        /// </summary>
        [DispId(5)]
        string DictsName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Dictionaries names in menu string, read only!
        /// </summary>
        [DispId(6)]
        string DictsMenuName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Dictionaries names for statusbar string, read only!
        /// </summary>
        [DispId(7)]
        string DictsStatusText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Inner translator objects, read only!
        /// </summary>
        [DispId(8)]
        object InnerTranslator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        /// <summary>
        /// Dictionaries
        /// </summary>
        [DispId(9)]
        object Dictionaries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        /// <summary>
        /// Templates
        /// </summary>
        [DispId(10)]
        ISoldevioTemplates Templates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Semantics
        /// </summary>
        [DispId(11)]
        ISoldevioSemantics Semantics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// This block repeats every member of ISoldevioSvrDirection5 in the same order and with the
        /// same DispIds. The repetition is required because interop builds this interface's vtable
        /// only from the members declared here. Dropping or reordering any of them shifts the slots
        /// of everything that follows, including the two members this interface adds at the end. A
        /// failing HRESULT from any of these calls is raised as an exception, since PreserveSig is
        /// not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void SyncWWTs([MarshalAs(UnmanagedType.Struct)] object varWWTs);

        /// <summary>
        /// Transliterate
        /// </summary>
        /// <param name="Source">Input word</param>
        /// <returns>Transliterated word</returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Transliterate([In, MarshalAs(UnmanagedType.BStr)] string Source);

        /// <summary>
        /// Translate input word (or phrase)
        /// </summary>
        /// <param name="Source">Input word (or phrase), as bstr</param>
        /// <param name="varFlags">Flags</param>
        /// <param name="pvarUnkWords">Unknown words</param>
        /// <param name="pvarFormats">Formats</param>
        /// <returns>Translated text (output), as bstr</returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Translate([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags, [MarshalAs(UnmanagedType.Struct), Optional] out object pvarUnkWords, [MarshalAs(UnmanagedType.Struct), Optional] out object pvarFormats);

        /// <summary>
        /// As in the inherited declaration, get and put share DispId 15 and take two consecutive
        /// slots, getter first. The value crosses as a VARIANT_BOOL, where true is -1 and false is
        /// 0. Keeping the VariantBool attribute on both accessors keeps the width and values the
        /// same in each direction.
        /// </summary>
        [DispId(15)]
        bool License { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [param: In, MarshalAs(UnmanagedType.VariantBool)]
        set; }

        /// <summary>
        /// Check input array of words is or not in engine dictionary
        /// </summary>
        /// <param name="psafearrayTest">input words</param>
        /// <returns>output: array of words that is in engine dictionaries</returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        string[] CheckIsInDict([In] string[] psafearrayTest);

        /// <summary>
        /// Direction's install prefix, read only!
        /// </summary>
        [DispId(0x11)]
        string Prefix { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Freeing engines
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void FreeEngines([In, MarshalAs(UnmanagedType.Struct), Optional] object Reserved);

        /// <summary>
        /// Translate2
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void Translate2([In, MarshalAs(UnmanagedType.IUnknown)] object pInRangeStg, [In, MarshalAs(UnmanagedType.IUnknown)] object pOutResRangeStg, [In, MarshalAs(UnmanagedType.Struct), Optional] object varFlags);

        /// <summary>
        /// Translate3
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void Translate3([In, Out, MarshalAs(UnmanagedType.Struct)] ref object varRngData);

        /// <summary>
        /// PED2ReInitDict
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object PED2ReInitDict([In, MarshalAs(UnmanagedType.Struct), Optional] object InitInfo);

        /// <summary>
        /// Source dialects
        /// </summary>
        [DispId(0x1b)]
        ISoldevioDialects SourceDialects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Target dialects
        /// </summary>
        [DispId(0x1c)]
        ISoldevioDialects TargetDialects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Set Active Dialects
        /// </summary>
        /// <param name="nInLang">Source dialect code</param>
        /// <param name="nOutLang">Target dialect code</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void SetActiveDialects([In] short nInLang, [In] short nOutLang);

        /// <summary>
        /// Get Active Dialects
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void GetActiveDialects(out short pInLang, out short pOutLang);

        /// <summary>
        /// This is the first member new to this interface, so its slot comes straight after
        /// GetActiveDialects. Appending here leaves every inherited slot where existing callers
        /// expect it. DispId 0x1f continues the sequence after 30 (0x1e). The value is returned as
        /// an IDispatch pointer typed as object, so callers reach its members by late binding or by
        /// a cast to a known interface.
        /// </summary>
        [DispId(0x1f)]
        object Memories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

        /// <summary>
        /// The argument is marshaled as a raw IUnknown pointer, so any COM object can be passed.
        /// The method returns nothing, and because PreserveSig is unset, a failing HRESULT surfaces
        /// as an exception. Keep this declaration last, after Memories, so that both new slots keep
        /// matching the native vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void GetLingPropertyFile([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
    }
}
