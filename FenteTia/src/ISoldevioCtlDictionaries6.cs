/*
 * Gives .NET code a managed view of a dual COM interface over a collection of dictionaries, so it
 * can call an existing COM object that implements it. Each member has no body and is marked
 * InternalCall, so the runtime forwards each call to the COM object. On the way, strings become
 * BSTR, object arguments become VARIANT and returned interfaces become runtime-callable wrappers.
 * Indexes and counts are 16-bit shorts, so positions stay within short range.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    /// <summary>
    /// ComImport with this Guid binds the declaration to the native interface ID. Because the
    /// interface is dual, the order of members here sets the vtable slots that early-bound calls
    /// use, so reordering or inserting members sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("244288F4-4C28-4D07-B187-F9A7CA706DD1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDictionaries6 : ISoldevioCtlDictionaries5
    {
        /// <summary>
        /// Count is a short, so the reported number of dictionaries fits in a 16-bit signed value.
        /// </summary>
        [DispId(1)]
        short Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// Index is marshalled as a VARIANT rather than a short, so the native side receives
        /// whatever value the caller boxes. IndexerName makes the indexer appear to other .NET
        /// languages as Dictionary.
        /// </summary>
        [IndexerName("Dictionary")]
        [DispId(2)]
        ISoldevioCtlDictionary this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// get_Usage and set_Usage share DispId 3 because together they form one parameterized
        /// Usage property. SpecialName keeps them as accessor methods, since C# cannot declare an
        /// indexed named property.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Usage([In] short Index);

        /// <summary>
        /// Writes pVal as the Usage value of the entry at Index, under the same dispatch ID as the
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        void set_Usage([In] short Index, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void UseAll();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnuseAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void MoveTo([In] short Index, [In] short NewIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        short IndexFromUUID([In, MarshalAs(UnmanagedType.BStr)] string DictUUID);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTemplate([In, MarshalAs(UnmanagedType.Interface)] ISoldevioTemplate pVal);

        /// <summary>
        /// Each Optional object parameter is marshalled as a VARIANT. When a C# caller omits one on
        /// a ComImport interface, the compiler passes Type.Missing, which reaches COM as an
        /// argument that was not supplied.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CreateDictionary([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Copyright, [In, MarshalAs(UnmanagedType.BStr)] string Remark, [In, MarshalAs(UnmanagedType.BStr)] string Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeedIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varUsage);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ImportDictionary([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeedIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varUsage, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varAlpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ExportDictionary([In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varAlpha);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDictionary([In, MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlDictionary DlgCreateDictionary([Optional, In, MarshalAs(UnmanagedType.Struct)] object varTitle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varNeedIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varUsage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flex([In] short NumTP, [In] short Ofs);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Gender([In] short NumTP);

        /// <summary>
        /// Dispatch IDs do not have to be contiguous. Late-bound callers find each member by its
        /// DispId, so these numbers must not change.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LiftUsedDictionaries();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAllDictionaries();

        /// <summary>
        /// GOT returns a raw IUnknown pointer typed as object, so callers must cast it to a
        /// specific interface before calling anything on it.
        /// </summary>
        [DispId(26)]
        object GOT { [DispId(26)] [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ShareType([In] short dictIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void ImportGeneral([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varAlpha);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportGeneral([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varAlpha);

        /// <summary>
        /// Like GOT, this returns a bare IUnknown as object, which callers must cast before use.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDictFlex();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DlgImportDictionary([In] int bInternal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeedIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varUsage);

        /// <summary>
        /// bInternal is a plain 32-bit int rather than a marshalled bool, as in
        /// DlgImportDictionary, so callers pass an integer flag.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DlgExportDictionary([In, MarshalAs(UnmanagedType.Struct)] object varUUIDs, [In] int nCountItems, [In] int bInternal);
    }
}
