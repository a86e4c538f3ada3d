namespace FenteTia {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The methods must stay in the same order as the native interface's vtable, after the
    /// IDispatch slots, because early-bound calls go by slot position and not by DispId.
    /// Reordering, inserting or removing a member shifts every later slot and silently calls the
    /// wrong native method. DispIds need not be contiguous, so a free DispId number does not mean a
    /// member can be added at that point.
    /// </summary>
    [Guid("A5CA532A-9E41-451A-AB86-5D82BDD1424B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISoldevioCtlDirections {
        
        /// <summary>
        /// <para>[id(0x00000001)]</para>
        /// <para>void </para>
        /// <para>Initialize(</para>
        /// <para>        [in] BSTR Client, </para>
        /// <para>        [in, optional] VARIANT varSvrDirs);</para>
        /// </summary>
        [DispId(1)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string Client, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// <para>[id(0x00000004), propget]</para>
        /// <para>BSTR </para>
        /// <para>DirName(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x00000005), propget]</para>
        /// <para>BSTR </para>
        /// <para>DirMenuName(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirMenuName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x00000006), propget]</para>
        /// <para>BSTR </para>
        /// <para>DirStatusText(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirStatusText([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x00000007), propget]</para>
        /// <para>BSTR </para>
        /// <para>DictsName(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DictsName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x00000008), propget]</para>
        /// <para>BSTR </para>
        /// <para>DictsMenuName(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DictsMenuName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x00000009), propget]</para>
        /// <para>BSTR </para>
        /// <para>DictsStatusText(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DictsStatusText([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x0000000a), propget]</para>
        /// <para>SoldevioTemplates* </para>
        /// <para>Templates(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTemplates get_Templates([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x0000000b), propget]</para>
        /// <para>SoldevioCtlDictionaries* </para>
        /// <para>Dictionaries(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlDictionaries get_Dictionaries([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x0000000c), propget]</para>
        /// <para>SoldevioSemantics* </para>
        /// <para>Semantics(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioSemantics get_Semantics([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x0000000d), propget]</para>
        /// <para>SoldevioCtlPreprocessors* </para>
        /// <para>Preprocessors(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlPreprocessors get_Preprocessors([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x0000000e)]</para>
        /// <para>SoldevioCtlDocument* </para>
        /// <para>CreateDocument(</para>
        /// <para>                [in] VARIANT varIndex, </para>
        /// <para>                [in, optional] VARIANT varTemplate, </para>
        /// <para>                [in, optional] VARIANT varSvrDirs);</para>
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDocument CreateDocument([In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// <para>[id(0x0000000f)]</para>
        /// <para>SoldevioCtlDictDocument* </para>
        /// <para>CreateDictDocument(</para>
        /// <para>                [in] VARIANT varDir, </para>
        /// <para>                [in, optional] VARIANT varDict, </para>
        /// <para>                [in, optional] VARIANT varSvrDirs);</para>
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDictDocument CreateDictDocument([In, MarshalAs(UnmanagedType.Struct)] object varDir, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varDict, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// <para>[id(0x00000010)]</para>
        /// <para>void </para>
        /// <para>Uninitialize();</para>
        /// </summary>
        [DispId(16)]
        void Uninitialize();
        
        /// <summary>
        /// <para>[id(0x00000011)]</para>
        /// <para>SoldevioCtlDocument* </para>
        /// <para>DlgNewDocument();</para>
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDocument DlgNewDocument();
        
        /// <summary>
        /// <para>[id(0x00000012)]</para>
        /// <para>SoldevioCtlDictDocument* </para>
        /// <para>DlgDictionaries(</para>
        /// <para>        [in] long Flags, </para>
        /// <para>        [in, optional] VARIANT varDirIndex);</para>
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDictDocument DlgDictionaries([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varDirIndex);
        
        /// <summary>
        /// <para>[id(0x00000013)]</para>
        /// <para>void </para>
        /// <para>DlgTemplates(</para>
        /// <para>        [in, optional] VARIANT varDirIndex);</para>
        /// </summary>
        [DispId(19)]
        void DlgTemplates([In, Optional, MarshalAs(UnmanagedType.Struct)] object varDirIndex);

        /// <summary>
        /// <para>[id(0x00000015)]</para>
        /// <para>void </para>
        /// <para>TrackDirectionMenu(</para>
        /// <para>        [in] long Flags, </para>
        /// <para>        [in] long x, </para>
        /// <para>        [in] long y, </para>
        /// <para>        [in] long hwnd, </para>
        /// <para>        [in] long cmdFirst, </para>
        /// <para>        [in] short DirIndex);</para>
        /// </summary>
        [DispId(21)]
        void TrackDirectionMenu([In] int Flags, [In] int x, [In] int y, [In] int hwnd, [In] int cmdFirst, [In] short DirIndex);

        /// <summary>
        /// <para>[id(0x00000016)]</para>
        /// <para>void </para>
        /// <para>TrackTemplateMenu(</para>
        /// <para>        [in] long Flags, </para>
        /// <para>        [in] long x, </para>
        /// <para>        [in] long y, </para>
        /// <para>        [in] long hwnd, </para>
        /// <para>        [in] long cmdFirst, </para>
        /// <para>        [in] short DirIndex, </para>
        /// <para>        [in] BSTR Template);</para>
        /// </summary>
        [DispId(22)]
        void TrackTemplateMenu([In] int Flags, [In] int x, [In] int y, [In] int hwnd, [In] int cmdFirst, [In] short DirIndex, [In, MarshalAs(UnmanagedType.BStr)] string Template);

        /// <summary>
        /// <para>[id(0x00000017)]</para>
        /// <para>void </para>
        /// <para>FillDirectionMenu(</para>
        /// <para>        [in] long hMenu, </para>
        /// <para>        [in] long cmdFirst);</para>
        /// </summary>
        [DispId(23)]
        void FillDirectionMenu([In] int hMenu, [In] int cmdFirst);

        /// <summary>
        /// <para>[id(0x00000018)]</para>
        /// <para>void </para>
        /// <para>FillDictionaryMenu(</para>
        /// <para>        [in] long hMenu, </para>
        /// <para>        [in] long cmdFirst);</para>
        /// </summary>
        [DispId(24)]
        void FillDictionaryMenu([In] int hMenu, [In] int cmdFirst);

        /// <summary>
        /// <para>[id(0x00000019)]</para>
        /// <para>void </para>
        /// <para>FillTemplateMenu(</para>
        /// <para>        [in] long hMenu, </para>
        /// <para>        [in] long cmdFirst, </para>
        /// <para>        [in] short nDirIndex);</para>
        /// </summary>
        [DispId(25)]
        void FillTemplateMenu([In] int hMenu, [In] int cmdFirst, [In] short nDirIndex);

        /// <summary>
        /// <para>[id(0x0000001a), propget]</para>
        /// <para>BSTR </para>
        /// <para>Prefix(</para>
        /// <para>        [in] VARIANT varIndex);</para>
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Prefix([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// <para>[id(0x0000001b)]</para>
        /// <para>void </para>
        /// <para>FreeEngines(</para>
        /// <para>        [in, optional] VARIANT Reserved);</para>
        /// </summary>
        [DispId(27)]
        void FreeEngines([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reserved);
    }
}
