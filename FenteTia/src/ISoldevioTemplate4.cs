/*
 * Extends the ISoldevioTemplate3 declaration with further IUnknown-typed properties and repeats
 * each of its members first. A ComImport interface takes its vtable layout from its own
 * declaration order. For that reason the leading members mirror ISoldevioTemplate3 in the same
 * order, with the same DispIds and marshaling, and the new properties follow after LockDelete.
 * Calls go through the runtime to the unmanaged object, with BSTR strings and IUnknown objects.
 * The new DispIds are 15, 16, 17, 20, 21 and 22.
 */
namespace FenteTia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid differs from ISoldevioTemplate3's, so casting an object to this type makes a separate
  /// QueryInterface request. The cast throws InvalidCastException if the object does not implement
  /// this interface.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("71B8B73E-967A-4F8B-9C3F-1D61C7941880")]
  public interface ISoldevioTemplate4 : ISoldevioTemplate3
  {
    /// <summary>
    /// Each redeclared member keeps the DispId and marshaling it has in ISoldevioTemplate3, so
    /// late-bound calls by either interface reach the same member number.
    /// </summary>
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
    [IndexerName("DictUUID"), DispId(3)]
    string this[[In] short Index]
    {
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// As in the base declaration, the object reads pIndex and then may overwrite it, so callers
    /// must pass a variable rather than a value.
    /// </summary>
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddDictionary([In, MarshalAs(UnmanagedType.BStr)] string DictUUID, [In, Out] ref short pIndex);
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void RemoveDictionary([In, MarshalAs(UnmanagedType.Struct)] object varIndex);
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void MoveDictTo([In] short Index, [In] short NewIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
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
    /// The getter and setter again share DispId 11 and form one Name-indexed property for IDispatch
    /// callers.
    /// </summary>
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object get_PersistProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
    void set_PersistProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
    [DispId(12)]
    string Path
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// LockDelete stays the last inherited member. Anything inserted above it would move every
    /// later slot and misroute calls to the object.
    /// </summary>
    [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LockDelete([In] bool bLock);
    /// <summary>
    /// AlgoStream is the first member that this interface adds. Because it is appended after the
    /// inherited ones, those keep their earlier positions.
    /// </summary>
    [DispId(15)]
    object AlgoStream
    {
      [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    /// <summary>
    /// 0x10 is DispId 16, the number right after AlgoStream's 15. Like the other additions, this
    /// property takes and returns a bare IUnknown, so callers cast the result to whatever interface
    /// they need.
    /// </summary>
    [DispId(0x10)]
    object SegRulesStream
    {
      [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    /// <summary>
    /// 0x11 is DispId 17.
    /// </summary>
    [DispId(0x11)]
    object MemsStream
    {
      [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    /// <summary>
    /// DispId 20 is written in decimal. The numbers 18 and 19, between it and MemsStream's 17, are
    /// not used by this interface.
    /// </summary>
    [DispId(20)]
    object MTPropsStream
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      // Setting the property passes the object an IUnknown pointer for the assigned value. The
      // order of MethodImpl and DispId in the attribute list has no effect.
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    /// <summary>
    /// 0x15 is DispId 21, right after MTPropsStream's 20.
    /// </summary>
    [DispId(0x15)]
    object TMPropsStream
    {
      [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
    /// <summary>
    /// 0x16 is DispId 22, the highest number in this interface. A later addition would need a new
    /// number and a position after this member.
    /// </summary>
    [DispId(0x16)]
    object TgtLangSegRulesStream
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
      [param: In, MarshalAs(UnmanagedType.IUnknown)]
      set;
    }
  }
}
