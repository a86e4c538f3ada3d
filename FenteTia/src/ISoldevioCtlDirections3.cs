/*
 * Declares a COM interface that managed code uses to call into an external component. The
 * component manages a set of indexed entries with names, menu names, status texts and prefixes,
 * and exposes sub-objects per entry. It also creates documents, shows dialogs, and fills or tracks
 * Win32 menus. Every member is implemented by the runtime's COM bridge, not by managed code.
 * Strings cross the boundary as BSTRs and loosely typed arguments cross as VARIANTs. Initialize is
 * expected before the other calls and Uninitialize after them.
 */
namespace FenteTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID in the component's type library, or casting a COM
    /// object to this interface fails. FDual with FDispatchable means callers can bind through the
    /// vtable or late-bind through IDispatch by DispId. For a ComImport interface, the declaration
    /// order below fixes the vtable slot order, so members must not be reordered.
    /// </summary>
    [Guid("420C31F5-89DE-4878-AAA4-E00C709F56F1"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirections3 : ISoldevioCtlDirections2
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body and the runtime
        /// forwards the call to the COM object. An optional VARIANT parameter that a managed caller
        /// leaves out can be passed as Type.Missing, which COM receives as a not-found parameter.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string Client, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object varSvrDirs);

        /// <summary>
        /// This get_ method is a property getter written as a method taking an index. The index is
        /// a VARIANT, so the component decides which key types it accepts. The BSTR result is
        /// converted to a managed string.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirMenuName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirStatusText([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DictsName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DictsMenuName([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DictsStatusText([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        /// <summary>
        /// Interface-returning getters like this one hand back a COM object wrapped by a
        /// runtime-callable wrapper, one for each index.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTemplates get_Templates([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlDictionaries get_Dictionaries([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioSemantics get_Semantics([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlPreprocessors get_Preprocessors([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        /// <summary>
        /// The return type is the coclass-style interface, so the caller gets a wrapper usable as
        /// SoldevioCtlDocument. The template and the value passed as varSvrDirs are optional
        /// VARIANTs.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDocument CreateDocument([In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object varTemplate, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object varSvrDirs);

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDictDocument CreateDictDocument([In, MarshalAs(UnmanagedType.Struct)] object varDir, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object varDict, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object varSvrDirs);

        /// <summary>
        /// Uninitialize is the counterpart of Initialize, and calls made after it depend on the
        /// component's own state handling.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Uninitialize();

        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDocument DlgNewDocument();

        /// <summary>
        /// Flags is passed as a plain 32-bit int, not a VARIANT, so it always has to be supplied.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioCtlDictDocument DlgDictionaries(int Flags, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object varDirIndex);

        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DlgTemplates([In, Optional(), MarshalAs(UnmanagedType.Struct)] object varDirIndex);

        /// <summary>
        /// The window handle and coordinates are passed as 32-bit ints. cmdFirst is passed
        /// alongside them, and DirIndex is a 16-bit short rather than a VARIANT index.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrackDirectionMenu(int Flags, int x, int y, int hwnd, int cmdFirst, short DirIndex);

        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrackTemplateMenu(int Flags, int x, int y, int hwnd, int cmdFirst, short DirIndex, [MarshalAs(UnmanagedType.BStr), In] string Template);

        /// <summary>
        /// hMenu is an existing menu handle passed as an int, and cmdFirst is passed along with it.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillDirectionMenu(int hMenu, int cmdFirst);

        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillDictionaryMenu(int hMenu, int cmdFirst);

        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillTemplateMenu(int hMenu, int cmdFirst, short nDirIndex);

        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Prefix([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        /// <summary>
        /// Reserved is an optional VARIANT that callers may omit.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreeEngines([In, Optional(), MarshalAs(UnmanagedType.Struct)] object Reserved);

        /// <summary>
        /// pMenuExt is marshaled as a COM interface pointer, so the object passed in must implement
        /// ISoldevioCtlMenuExt.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DlgTemplates2([In, MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In, MarshalAs(UnmanagedType.Struct)] object varDirIndex, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DlgEditDirOrder();
    }
}
