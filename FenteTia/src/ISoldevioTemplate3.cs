/*
 * Declares a managed view of an unmanaged COM interface, so .NET code can call the object without
 * writing any method bodies. The runtime sends each call through the object's vtable, converting
 * strings to BSTR and object-typed values to IUnknown pointers. Late-bound IDispatch callers reach
 * the same members through the DispId numbers. Dictionary entries are addressed either by a short
 * index or by an identifier string.
 */
namespace FenteTia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface identifier the runtime asks the object for when a reference is cast
  /// to this type. The dual and dispatchable flags make the interface reachable both by vtable and
  /// by IDispatch.
  /// </summary>
  [ComImport, Guid("57863F0B-0624-4286-BA7C-675C49125614"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface ISoldevioTemplate3 : ISoldevioTemplate2
  {
    [DispId(1)]
    string Name
    {
      [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(2)]
    short DictCount
    {
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// IndexerName makes the indexer appear as DictUUID rather than the default Item, so its
    /// accessor is get_DictUUID. The index is a 16-bit short, so it lies between -32768 and 32767.
    /// </summary>
    [IndexerName("DictUUID"), DispId(3)]
    string this[[In] short Index]
    {
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// pIndex travels both ways: the caller's value goes in, and the variable is overwritten with
    /// the short that the object writes back.
    /// </summary>
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddDictionary([In, MarshalAs(UnmanagedType.BStr)] string DictUUID, [In, Out] ref short pIndex);
    /// <summary>
    /// UnmanagedType.Struct marshals the argument as a VARIANT, so whatever boxed value is passed
    /// is converted before the call.
    /// </summary>
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void RemoveDictionary([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void MoveDictTo([In] short Index, [In] short NewIndex);
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    short IndexFromDictUUID([In, MarshalAs(UnmanagedType.BStr)] string DictUUID);
    [DispId(8)]
    object WWTsStream
    {
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    [DispId(9)]
    object PreProcsStorage
    {
      [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    [DispId(10)]
    object DictsStream
    {
      [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    /// <summary>
    /// get_PersistProperty and set_PersistProperty share DispId 11, so IDispatch callers see one
    /// property indexed by Name. C# cannot declare such a named parameterized property, which is
    /// why it appears as two explicit accessor methods.
    /// </summary>
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object get_PersistProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PersistProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
    [DispId(12)]
    string Path
    {
      [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// A bool with no MarshalAs on a COM interface method is marshaled as a VARIANT_BOOL, where
    /// true is -1 and false is 0.
    /// </summary>
    [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LockDelete([In] bool bLock);
  }
}
