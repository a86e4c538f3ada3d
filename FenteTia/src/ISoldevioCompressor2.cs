/*
 * Declares a COM interface, bound by its GUID and reached through IUnknown rather than IDispatch,
 * that compresses or decompresses native byte buffers for a given target kind. Callers pass a
 * source buffer with its size and a target capacity, and the native side fills the target and
 * returns a length in TargetLength.
 */
namespace FenteTia {
  /// <summary>Declaration of interface ISoldevioCompressor2</summary>
  [System.Runtime.InteropServices.GuidAttribute("D6C1E213-FC51-49F0-8EA8-F500867797D8")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
  public interface ISoldevioCompressor2 : ISoldevioCompressor {
    
    /// <summary>
    /// The inherited methods are redeclared with new because a COM import interface's vtable holds
    /// only the members it declares itself, so this declaration order sets the slot order and
    /// reordering would call the wrong native method.
    /// </summary>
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
}
