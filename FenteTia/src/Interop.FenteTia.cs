namespace FenteTia {
  /// <summary>Declaration of interface ISoldevioCompressor2</summary>
  [System.Runtime.InteropServices.GuidAttribute("D6C1E213-FC51-49F0-8EA8-F500867797D8")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
  public interface ISoldevioCompressor2 : ISoldevioCompressor {
    
    new void Compress(
      [System.Runtime.InteropServices.InAttribute()] tagCOMPRESSTARGET Target,
      [System.Runtime.InteropServices.InAttribute()] short SourceSize,
      [System.Runtime.InteropServices.InAttribute()] ref byte pSource,
      [System.Runtime.InteropServices.InAttribute()] short TargetSize,
      out byte pTarget,
      out short TargetLength);
    
    new void Decompress(
      [System.Runtime.InteropServices.InAttribute()] tagCOMPRESSTARGET Target,
      [System.Runtime.InteropServices.InAttribute()] short SourceSize,
      [System.Runtime.InteropServices.InAttribute()] ref byte pSource,
      [System.Runtime.InteropServices.InAttribute()] short TargetSize,
      out byte pTarget,
      out short TargetLength);
    
    new void Compress2(
      [System.Runtime.InteropServices.InAttribute()] tagCOMPRESSTARGET Target,
      [System.Runtime.InteropServices.InAttribute()] short SourceSize,
      [System.Runtime.InteropServices.InAttribute()] ref byte pSource,
      [System.Runtime.InteropServices.InAttribute()] short TargetSize,
      out byte pTarget,
      out short TargetLength);
    
    new void Decompress2(
      [System.Runtime.InteropServices.InAttribute()] tagCOMPRESSTARGET Target,
      [System.Runtime.InteropServices.InAttribute()] short SourceSize,
      [System.Runtime.InteropServices.InAttribute()] ref byte pSource,
      [System.Runtime.InteropServices.InAttribute()] short TargetSize,
      out byte pTarget,
      out short TargetLength);
  }
  
  /// <summary>Declaration of interface ISoldevioCtlAlgorithms3</summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("9AB85F9C-18D7-4936-97BA-A5F5D4F2FA73")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public interface ISoldevioCtlAlgorithms3 : ISoldevioCtlAlgorithms2 {
    
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    short Count {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      get;
    }
    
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
