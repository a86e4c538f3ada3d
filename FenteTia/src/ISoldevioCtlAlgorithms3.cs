/*
 * Declares, for COM interop, a dual interface that extends ISoldevioCtlAlgorithms2. It adds a
 * short-indexed collection of ISoldevioCtlAlgorithm objects, a short Version, and Load and Save
 * calls that each take an object marshalled as a bare IUnknown. No managed code runs here: every
 * call goes to the COM object, either through its vtable or late-bound through its DispId.
 */
namespace FenteTia {
  /// <summary>Declaration of interface ISoldevioCtlAlgorithms3</summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("9AB85F9C-18D7-4936-97BA-A5F5D4F2FA73")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface ISoldevioCtlAlgorithms3 : ISoldevioCtlAlgorithms2 {
    
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    short Count {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      get;
    }
    
    /// <summary>
    /// IndexerName makes other languages see this indexer as a property called Algorithm, while C#
    /// still reads it as algorithms[i]. The getter marshals the result as a COM interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [System.Runtime.CompilerServices.IndexerNameAttribute("Algorithm")]
    ISoldevioCtlAlgorithm this[[System.Runtime.InteropServices.InAttribute()] short Index] {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    void Load(
      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStream);
    
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    void Save(
      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStream);
    
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    short Version {
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      get;
    }
  }
}
