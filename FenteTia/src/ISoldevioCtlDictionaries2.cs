/*
 * Declares a COM interface that managed code uses to drive a dictionary-collection object living
 * in an external COM server, extending the base ISoldevioCtlDictionaries interface. It has no
 * managed implementation: a caller casts a COM object to this type and every member call is
 * forwarded to the server. Members cover counting and indexing dictionaries, switching their usage
 * on or off, reordering, looking one up by UUID, and creating, importing, exporting or removing
 * dictionaries. Because the interface is dual, each member is reachable both through its vtable
 * slot, in declaration order, and through IDispatch by its DispId. So members must not be
 * reordered, added in the middle or renumbered.
 */
namespace FenteTia
{
  /// <summary>
  /// ComImport means the runtime supplies the proxy, and the Guid must equal the interface ID the
  /// server registers, or the cast from the COM object fails. The TypeLibType flags mark it as both
  /// dispatchable and dual.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
  [System.Runtime.InteropServices.Guid("3E8EF63C-E581-49E8-9CD1-945D23BE94EC")]
  public interface ISoldevioCtlDictionaries2 : FenteTia.ISoldevioCtlDictionaries
  {
    /// <summary>
    /// Count is a 16-bit short, so it cannot report more than 32767 dictionaries.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    short Count
    {
      // InternalCall tells the runtime that the body is provided by the COM call stub rather than
      // by managed code, which is why no member here has an implementation.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      get;
    }

    /// <summary>
    /// IndexerName makes this C# indexer appear as a property named Dictionary. Index is marshalled
    /// as a VARIANT, so any object can be passed and the server decides which kinds it accepts.
    /// Usage, MoveTo and get_Flex, by contrast, take a plain short.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Dictionary")]
    [System.Runtime.InteropServices.DispId(2)]
    FenteTia.ISoldevioCtlDictionary this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Usage is a COM property that takes an argument, and C# only allows one such property per
    /// type, the indexer above. It is therefore exposed as explicit get_ and set_ methods.
    /// SpecialName marks them as accessors, and both must keep the shared DispId 3 so late-bound
    /// calls resolve to the same property.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.SpecialName]
    int get_Usage([System.Runtime.InteropServices.In] short Index);

    /// <summary>
    /// The setter takes the dictionary position as a short and the new usage value as a 32-bit int,
    /// matching the getter's int result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Usage([System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] int pVal);

    /// <summary>
    /// UseAll and UnuseAll take no arguments and apply to the whole collection at once.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    void UseAll();

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void UnuseAll();

    /// <summary>
    /// Both positions are shorts, in the same type as Count.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    void MoveTo([System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short NewIndex);

    /// <summary>
    /// The UUID text crosses the boundary as a BSTR; the result is a 16-bit short.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    short IndexFromUUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DictUUID);

    /// <summary>
    /// The template is passed as a COM interface pointer, not as a VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(8)]
    void SetTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioTemplate pVal);

    /// <summary>
    /// The four text fields are marshalled as BSTRs. NeedIndex and varUsage are VARIANTs marked
    /// Optional, so callers may omit them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(9)]
    short CreateDictionary([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Copyright, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Remark, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NeedIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varUsage);

    /// <summary>
    /// Only Path is required. The three trailing VARIANT arguments are optional and marshalled as
    /// VARIANTs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    short ImportDictionary([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NeedIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varUsage, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAlpha);

    /// <summary>
    /// varIndex is a VARIANT here, like the indexer's argument, while MoveTo takes a short.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    void ExportDictionary([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAlpha);

    /// <summary>
    /// The dictionary to remove is given as a VARIANT, in the same way as for ExportDictionary.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    void RemoveDictionary([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex);

    /// <summary>
    /// All three arguments are optional VARIANTs. The result comes back as an interface pointer
    /// wrapped for managed use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    FenteTia.ISoldevioCtlDictionary DlgCreateDictionary([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varTitle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varNeedIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varUsage);

    /// <summary>
    /// get_Flex is a read-only property that takes two short arguments, with no setter declared, so
    /// it appears as a single SpecialName getter with DispId 14.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Flex([System.Runtime.InteropServices.In] short NumTP, [System.Runtime.InteropServices.In] short Ofs);

    /// <summary>
    /// get_Gender is a read-only property that takes one argument and returns a BSTR, with DispId
    /// 15.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Gender([System.Runtime.InteropServices.In] short NumTP);

    /// <summary>
    /// The DispIds need not be consecutive; 20 must match the number the server assigns to this
    /// method.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    void LiftUsedDictionaries();
  }
}
