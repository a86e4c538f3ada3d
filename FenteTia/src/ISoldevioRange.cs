/*
 * Declares a dual COM interface for a range object that is also a property bag, adding start and
 * length pairs and stream persistence. The interface is laid out in declaration order, so every
 * property-bag member is redeclared with new and the same DispIds ahead of the range members,
 * which keeps the vtable slots in line with the native object. Start, Length, OriginStart and
 * OriginLength are read-write integers. Load and Save move the object's state through a stream
 * passed as IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("74369814-2D55-4186-9CA3-DE42DC3499B5")]
    public interface ISoldevioRange : ISoldevioPropertyBag
    {
        [DispId(1)]
        new int PropCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        [IndexerName("PropName")]
        new string this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_Property([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        new void set_Property([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void DeleteProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void DeleteAll();

        /// <summary>
        /// DispIds jump from 5 to 17 here, so late-bound callers must use these explicit numbers
        /// rather than counting members.
        /// </summary>
        [DispId(17)]
        int Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        int Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Origin pair is a second start and length kept beside Start and Length, and each of
        /// the four values is set through its own accessor.
        /// </summary>
        [DispId(19)]
        int OriginStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: In]
            set;
        }

        [DispId(20)]
        int OriginLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        /// <summary>
        /// Load and Save take the stream as a plain IUnknown pointer, so the managed side does not
        /// check the argument's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Save([In, MarshalAs(UnmanagedType.IUnknown)] object pStream);
    }
}
