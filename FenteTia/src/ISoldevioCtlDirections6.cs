/*
 * Declares a COM interface that managed code uses to call an unmanaged component through a runtime
 * callable wrapper. It exposes direction, dictionary and template data, creates document objects
 * and shows dialogs and menus. Every member is redeclared with new over ISoldevioCtlDirections5,
 * because .NET does not merge inherited COM interface slots into a derived interface's vtable;
 * each one must be listed again, in slot order. Strings cross as BSTR, index and option values as
 * VARIANT, and object results as interface pointers.
 */
namespace FenteTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime does not implement these members in managed code; it forwards
    /// them to the COM object. The Guid must match the interface ID that object answers in
    /// QueryInterface. FDual allows calls through both the vtable and IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("556CB971-EAB8-4EB5-8C83-5BEDB8E6CC07")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirections6 : ISoldevioCtlDirections5
    {
        
        /// <summary>
        /// Vtable calls use slots in the order the methods are declared, not the DispId order, so
        /// moving or removing a declaration sends calls to the wrong native method. Gaps in the
        /// DispIds are allowed, but each DispId must match the component's type library.
        /// PreserveSig is not set, so a failing HRESULT is thrown as an exception and each return
        /// value comes from the hidden retval parameter.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string Client, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varSvrDirs);
        
        /// <summary>
        /// The get_ methods are the getters of indexed COM properties, declared as methods because
        /// C# has no parameterized properties. The object index goes across as a VARIANT, so it may
        /// be a number or a string, whichever the component accepts. The returned BSTR is converted
        /// to a string and freed by the marshaler.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DirName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DirMenuName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DirStatusText([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DictsName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DictsMenuName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DictsStatusText([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a
        /// COM reference until it is released.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioTemplates get_Templates([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioCtlDictionaries get_Dictionaries([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioSemantics get_Semantics([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioCtlPreprocessors get_Preprocessors([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Up to three VARIANT arguments reach the component, and omitted optional ones arrive as
        /// "not found".
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SoldevioCtlDocument CreateDocument([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varSvrDirs);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SoldevioCtlDictDocument CreateDictDocument([In()] [MarshalAs(UnmanagedType.Struct)] object varDir, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varDict, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varSvrDirs);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Uninitialize();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SoldevioCtlDocument DlgNewDocument();
        
        /// <summary>
        /// Flags is passed as a 4-byte integer, while the optional directory index is passed as a
        /// VARIANT.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SoldevioCtlDictDocument DlgDictionaries([In()] int Flags, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varDirIndex);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DlgTemplates([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object varDirIndex);
        
        /// <summary>
        /// x, y, hwnd and cmdFirst go across as 4-byte integers and DirIndex as a 2-byte integer,
        /// so callers must narrow values to these widths before the call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TrackDirectionMenu([In()] int Flags, [In()] int x, [In()] int y, [In()] int hwnd, [In()] int cmdFirst, [In()] short DirIndex);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TrackTemplateMenu([In()] int Flags, [In()] int x, [In()] int y, [In()] int hwnd, [In()] int cmdFirst, [In()] short DirIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Template);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FillDirectionMenu([In()] int hMenu, [In()] int cmdFirst);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FillDictionaryMenu([In()] int hMenu, [In()] int cmdFirst);
        
        /// <summary>
        /// nDirIndex is a 2-byte short, unlike the VARIANT indexes elsewhere, so only numeric
        /// indexes fit here.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FillTemplateMenu([In()] int hMenu, [In()] int cmdFirst, [In()] short nDirIndex);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Prefix([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FreeEngines([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Reserved);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DlgTemplates2([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In()] [MarshalAs(UnmanagedType.Struct)] object varDirIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DlgEditDirOrder();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioDialects get_TargetDialects([In()] short SourceDialect);

        /// <summary>
        /// Both dialect arguments and the result are 2-byte shorts.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new short IndexFromDialects([In()] short SourceDialect, [In()] short TargetDialect);

	    [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioDialects get_DirSourceDialects([In()] [MarshalAs(UnmanagedType.Struct)] object varDir);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioDialects get_DirTargetDialects([In()] [MarshalAs(UnmanagedType.Struct)] object varDir);

        /// <summary>
        /// pActivePart is passed by reference in both directions: the caller's value goes in, and
        /// whatever the component writes back is visible in the variable after the call returns.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DlgTemplates3([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In()] [MarshalAs(UnmanagedType.Struct)] object varDirIndex, [In()] [Out()] ref int pActivePart, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varTemplate, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DefaultTemplate([In()] [MarshalAs(UnmanagedType.Struct)] object varDir);

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method is marshaled as VARIANT_BOOL, and
        /// the byte argument is passed as one unsigned byte.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool get_IsUserSkillAvailable([In()] byte Val);

        /// <summary>
        /// Аналогичен Initialize(), но возвращает результат
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int Initialize2([In()] [MarshalAs(UnmanagedType.BStr)] string Client, [In()] [MarshalAs(UnmanagedType.Struct)] object varSvrDirs);

        /// <summary>
        /// The result is a plain IDispatch, so no typed interface is bound; callers reach its
        /// members late-bound, through dynamic or reflection.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object get_Memories([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// pDirID and pTemplate are pure outputs that the component fills in. The returned BSTR
        /// becomes a string and is freed by the marshaler, and any input values in those variables
        /// are ignored.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DlgChooseDirection([In()] int lDirID, [In()] [MarshalAs(UnmanagedType.BStr)] string Template, out int pDirID, [MarshalAs(UnmanagedType.BStr)] out string pTemplate);
    }
}
