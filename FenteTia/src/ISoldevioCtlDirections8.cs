/*
 * Declares a managed view of a dual COM interface that lets .NET code reach a component exposing
 * members named for directions, dictionaries, templates, dialects, menus and documents, through a
 * runtime-callable wrapper. Calls go straight to the COM object: the runtime marshals strings as
 * BSTRs, object parameters as VARIANTs and interface results as wrappers, and turns a failing
 * HRESULT into an exception instead of returning it. The interface holds no state of its own; any
 * required order of calls, such as the Initialize or Initialize2 pair against Uninitialize, is
 * kept by the component, not by this declaration.
 */
namespace FenteTia {
    /// <summary>
    /// ComImport with the Guid makes casting a COM object to this interface issue a QueryInterface
    /// for exactly that IID, so the GUID must match the component's type library or the cast fails
    /// with InvalidCastException. The TypeLibType flags mark the interface as dual and
    /// nonextensible. No InterfaceType attribute is given, so the default dual layout applies: the
    /// IUnknown and IDispatch slots come first, then the members below in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5C2E606B-EC77-49C4-B3AD-2F57161E0C44")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISoldevioCtlDirections8 : ISoldevioCtlDirections7 {
        /// <summary>
        /// The runtime maps these members to vtable slots by their order in this declaration, so
        /// inserting, removing or reordering members shifts every later slot and makes calls land
        /// on the wrong native method. The DispId values matter separately, for late-bound
        /// IDispatch callers. Client travels as a BSTR. varSvrDirs is a VARIANT marked optional, so
        /// C# callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Client, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// Count comes back as a 16-bit short, like the indexer's Index and DirIndex parameters
        /// below. A loop over the indexer can therefore use a short counter without casts. The
        /// range of such indexes ends at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short Count { 
            // The DispId is repeated on the accessor because the getter, not the property, is the
            // method the runtime binds to a slot.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer appear in metadata as a property called DirID, so C#
        /// writes dirs[i] while reflection and other languages see DirID. Changing this name alters
        /// only the managed name, not the dispid or the vtable slot. The index is a short passed by
        /// value; the result is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.IndexerName("DirID")]
        int this[[System.Runtime.InteropServices.InAttribute()] short Index] {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property, which C# cannot
        /// declare, so it surfaces as a plain get_ method. varIndex is marshaled as a VARIANT, so a
        /// boxed short, int or string can be passed; which of these the component accepts is
        /// decided on its side, and a rejected value comes back as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DirName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Same shape as get_DirName: one VARIANT index in, a BSTR out that arrives as a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DirMenuName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Same VARIANT-in, BSTR-out pattern as the two accessors above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DirStatusText([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Starts a group of three string accessors, matching the Dir trio above, each taking the
        /// same kind of VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DictsName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// BSTR result; a null BSTR from the component arrives as a null string, so callers should
        /// not assume a non-null value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DictsMenuName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Last of the string accessors in this group; same VARIANT index rules as get_DirName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DictsStatusText([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// UnmanagedType.Interface makes the returned pointer arrive wrapped in a runtime-callable
        /// wrapper typed as ISoldevioTemplates. The wrapper holds the COM reference until it is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioTemplates get_Templates([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Returns a wrapped interface pointer like get_Templates; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioCtlDictionaries get_Dictionaries([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Same wrapper rules as get_Templates, for an ISoldevioSemantics pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioSemantics get_Semantics([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Same wrapper rules as get_Templates, for an ISoldevioCtlPreprocessors pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioCtlPreprocessors get_Preprocessors([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// varIndex is required; varTemplate and varSvrDirs carry OptionalAttribute and may be
        /// omitted by C# callers. The result is a wrapped interface pointer typed as
        /// SoldevioCtlDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SoldevioCtlDocument CreateDocument([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// Same parameter pattern as CreateDocument: one required VARIANT followed by two optional
        /// ones, returning a wrapped SoldevioCtlDictDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SoldevioCtlDictDocument CreateDictDocument([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDir, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDict, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// Takes and returns nothing. A failure HRESULT from the component still surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Uninitialize();
        
        /// <summary>
        /// Takes no arguments and returns a wrapped SoldevioCtlDocument, which may be null if the
        /// component returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SoldevioCtlDocument DlgNewDocument();
        
        /// <summary>
        /// Flags is a plain 32-bit int passed by value; varDirIndex is an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SoldevioCtlDictDocument DlgDictionaries([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDirIndex);
        
        /// <summary>
        /// varDirIndex is optional here, unlike in DlgTemplates2 and DlgTemplates3 below, where it
        /// must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgTemplates([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDirIndex);
        
        /// <summary>
        /// The getter is marshaled as IDispatch, so the object that comes back supports only late
        /// binding unless it is cast to a known interface. Use dynamic or reflection to call into
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object Owner {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The int and short parameters are passed by value exactly as given, with no conversion.
        /// hwnd and cmdFirst are 32-bit ints in this declaration. The method returns nothing, so
        /// any outcome is visible only through side effects on the component or the exception
        /// thrown for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrackDirectionMenu([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int hwnd, [System.Runtime.InteropServices.InAttribute()] int cmdFirst, [System.Runtime.InteropServices.InAttribute()] short DirIndex);
        
        /// <summary>
        /// Same parameters as TrackDirectionMenu, plus Template marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrackTemplateMenu([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int hwnd, [System.Runtime.InteropServices.InAttribute()] int cmdFirst, [System.Runtime.InteropServices.InAttribute()] short DirIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template);
        
        /// <summary>
        /// hMenu and cmdFirst are 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillDirectionMenu([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int cmdFirst);
        
        /// <summary>
        /// Same two int parameters as FillDirectionMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillDictionaryMenu([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int cmdFirst);
        
        /// <summary>
        /// Adds a short nDirIndex after the same two int parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillTemplateMenu([System.Runtime.InteropServices.InAttribute()] int hMenu, [System.Runtime.InteropServices.InAttribute()] int cmdFirst, [System.Runtime.InteropServices.InAttribute()] short nDirIndex);
        
        /// <summary>
        /// Another parameterized-property accessor: a VARIANT index goes in and a BSTR comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Prefix([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Reserved is an optional VARIANT and can be left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeEngines([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// pMenuExt is passed as an interface pointer. If the argument is a managed object
        /// implementing ISoldevioCtlMenuExt, the runtime hands the component a COM-callable
        /// wrapper, so the component calls back into managed code for as long as it holds that
        /// pointer. varDirIndex is required; Flags is an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgTemplates2([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDirIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// DirOrder is read and written as a VARIANT. The getter returns whatever the component
        /// stores, boxed as object; a SAFEARRAY inside the VARIANT comes back as a managed array.
        /// Callers must check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        object DirOrder {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter marshals the assigned object back into a VARIANT. An object type the
            // marshaler cannot convert throws before the call reaches the component.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgEditDirOrder();
        
        /// <summary>
        /// Read-only property returning a wrapped ISoldevioDialects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        ISoldevioDialects SourceDialects {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the source dialect as a short, unlike get_DirSourceDialects and
        /// get_DirTargetDialects below, which take a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioDialects get_TargetDialects([System.Runtime.InteropServices.InAttribute()] short SourceDialect);
        
        /// <summary>
        /// Both dialects are shorts. The short result is the COM retval, not the HRESULT; a failing
        /// HRESULT throws instead of returning a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short IndexFromDialects([System.Runtime.InteropServices.InAttribute()] short SourceDialect, [System.Runtime.InteropServices.InAttribute()] short TargetDialect);
        
        /// <summary>
        /// Takes a VARIANT varDir and returns a wrapped ISoldevioDialects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioDialects get_DirSourceDialects([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDir);
        
        /// <summary>
        /// Same parameter and result marshaling as get_DirSourceDialects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioDialects get_DirTargetDialects([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDir);
        
        /// <summary>
        /// pActivePart carries both In and Out on a ref int, so the caller's value is sent to the
        /// component and the value the component writes back replaces it on return. A variable
        /// passed here must be initialized first, as C# requires for ref. varTemplate and Flags are
        /// optional; pMenuExt follows the same callback rules as in DlgTemplates2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgTemplates3([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDirIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OutAttribute()] ref int pActivePart, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTemplate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Takes a VARIANT varDir and returns a BSTR as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultTemplate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDir);
        
        /// <summary>
        /// No MarshalAs is given, so the array uses the default COM marshaling for arrays, a
        /// SAFEARRAY of single bytes, which arrives as a managed byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        byte[] AvailableUserSkills {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A single unsigned byte, 0 to 255, returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        byte DefaultUserSkill {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bool in a COM interface defaults to VARIANT_BOOL marshaling, so the component's 16-bit
        /// true or false arrives as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsUserSkillAvailable([System.Runtime.InteropServices.InAttribute()] byte Val);
        
        /// <summary>
        /// Takes the same two inputs as Initialize, but here varSvrDirs is not optional and must be
        /// passed. The int result is the COM retval; an error HRESULT raises an exception rather
        /// than appearing in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Initialize2([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Client, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varSvrDirs);
        
        /// <summary>
        /// The result is marshaled as IDispatch, so it arrives as a plain object for late-bound
        /// use, like Owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Memories([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// Declared with only a setter, so C# code can assign this property but cannot read it;
        /// reading it will not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool ImportOverwritePrompt {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// pDirID and pTemplate are pure out parameters: their incoming values are ignored and the
        /// component fills them. pTemplate comes back from a BSTR. lDirID and Template are the
        /// inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DlgChooseDirection([System.Runtime.InteropServices.InAttribute()] int lDirID, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template, out int pDirID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTemplate);
        
        /// <summary>
        /// Readable and writable, with bool marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool ImportShowProgress {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes a VARIANT index and returns a VARIANT_BOOL as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Cross([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);
    }
}
