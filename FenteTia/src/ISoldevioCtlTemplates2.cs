/*
 * Extends the template collection interface with text analysis that returns an array of strings.
 * For ComImport interfaces the runtime lays out no inherited members. So every member of
 * ISoldevioCtlTemplates is declared again with new, in the same order and with the same DispIds,
 * to line up with the COM object's vtable. AnalyzeText then takes the next slot. Reordering,
 * dropping or inserting any of these members would shift the slots and send calls to the wrong COM
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    /// <summary>
    /// This GUID identifies the interface in QueryInterface and differs from the base interface's
    /// GUID, so the two are requested separately.
    /// </summary>
    [ComImport]
    [Guid("721D41D9-CE7E-4E86-975B-9372390B947A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlTemplates2 : ISoldevioCtlTemplates
    {
        /// <summary>
        /// The new modifier hides the base member in C#. Callers holding ISoldevioCtlTemplates2
        /// bind to this declaration and its slot in this interface.
        /// </summary>
        [DispId(1)]
        new short Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; }

        [DispId(2)]
        [IndexerName("Template")]
        new ISoldevioTemplate this[[In] [MarshalAs(UnmanagedType.Struct)] object varIndex] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioTemplate CreateTemplate([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varBaseTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        new void RemoveTemplate([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        new short IndexFromName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(8)]
        new object GOT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(8)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.I4)]
        new int get_ShareType([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        new void CheckNewName([In] [MarshalAs(UnmanagedType.BStr)] string NewName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        new void AddAllTemplates();

        [DispId(16)]
        new ISoldevioTemplates3 SvrObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        new void ImportTemplate([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCopyDicts);

        /// <summary>
        /// Last of the redeclared base members; anything added must come after it, as AnalyzeText
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        new void ExportTemplate([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCopyDicts);

        /// <summary>
        /// The text goes in as a BSTR, and the returned SAFEARRAY of BSTR arrives as a managed
        /// string array. DispId 19 follows the highest base DispId, 18, so late-bound calls do not
        /// clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] AnalyzeText([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
    }
}
