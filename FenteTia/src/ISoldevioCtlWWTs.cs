/*
 * Declares two COM interfaces through which .NET code calls an unmanaged collection of
 * ISoldevioCtlWWT objects to count, index, add, change, remove, load and save items. Neither
 * interface has a managed body, because ComImport and InternalCall make the runtime route each
 * call to the COM object. ISoldevioCtlWWTs2 repeats the first interface and adds three members
 * that return ISoldevioCtlWWT2 and take a format argument.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// FDual lets callers bind early through the vtable, whose slots follow the declaration order
    /// here, or late through IDispatch by DispId. Reordering members or changing a DispId therefore
    /// breaks calls into the existing COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("2BEFCC82-885F-4E14-8F1C-00B615E5AC14")]
    public interface ISoldevioCtlWWTs
    {
        [DispId(1)]
        short Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The index is marshaled as a VARIANT, so it can carry whatever type the COM side accepts.
        /// IndexerName gives the indexer the metadata name WWT instead of Item.
        /// </summary>
        [DispId(2), IndexerName("WWT")]
        ISoldevioCtlWWT this[[In] [MarshalAs(UnmanagedType.Struct)] object varIndex] { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT AddWWT([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] int Transliterate, [In] short Semantic);
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWWT([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// Load and Save take their source or target as a VARIANT and pass Type through as a 16-bit
        /// value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In] [MarshalAs(UnmanagedType.Struct)] object varFrom, [In] short Type);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Struct)] object varTo, [In] short Type);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT ChangeWWT([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] int Trans, [In] short Semantic);
    }

    /// <summary>
    /// Every inherited member is redeclared with new because COM interop does not place
    /// base-interface members in a derived interface's vtable. These eight must stay first and in
    /// the same order as in ISoldevioCtlWWTs so that the vtable slots line up.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EA4FCEC4-4DAD-4474-8918-2618255F8E13"), ComImport]
    public interface ISoldevioCtlWWTs2 : ISoldevioCtlWWTs
    {
        [DispId(1)]
        new short Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2), IndexerName("WWT")]
        new ISoldevioCtlWWT this[[In] [MarshalAs(UnmanagedType.Struct)] object varIndex] { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioCtlWWT AddWWT([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] int Transliterate, [In] short Semantic);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveWWT([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveAll();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        new void Load([In] [MarshalAs(UnmanagedType.Struct)] object varFrom, [In] short Type);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        new void Save([In] [MarshalAs(UnmanagedType.Struct)] object varTo, [In] short Type);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ISoldevioCtlWWT ChangeWWT([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] int Trans, [In] short Semantic);

        /// <summary>
        /// Optional lets callers omit FormatInfo, in which case the marshaler passes a VARIANT that
        /// marks a missing argument. Key is a VARIANT here, unlike the BStr string in AddWWT.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 AddWWT2([In] [MarshalAs(UnmanagedType.Struct)] object Key, [In] int Transliterate, [In] short Semantic, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FormatInfo);

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 ChangeWWT2([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] int Trans, [In] short Semantic, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FormatInfo);

        /// <summary>
        /// pStart is marshaled in both directions, so the value passed in reaches the COM object
        /// and whatever it writes back replaces the caller's variable. pLength is written only by
        /// the callee.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlWWT2 FindWWT([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [MarshalAs(UnmanagedType.Struct)] object FormatInfo, [In] [Out] ref int pStart, out short pLength);
    }
}
