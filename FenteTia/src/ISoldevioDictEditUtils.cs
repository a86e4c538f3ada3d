/*
 * Declares a dual COM interface with two dictionary-entry operations, OpenSaveEntry and
 * MergeEntries, at DispIds 41 and 42. Both take an IDispatch object first and short indices whose
 * meaning the COM side decides. The runtime marshals strings as BSTR and entry objects as bare
 * IUnknown pointers.
 */
namespace FenteTia
{
   [System.Runtime.InteropServices.GuidAttribute("A8A7028C-3187-49F0-B72C-3A2463743F74")]
   [System.Runtime.InteropServices.ComImportAttribute()]
   [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ISoldevioDictEditUtils
   {
      /// <summary>
      /// InternalCall means there is no managed body: the runtime forwards the call to the COM
      /// object, and a failing HRESULT comes back as a managed exception.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(41)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void OpenSaveEntry(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] short InDictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] short OutDictIndex);
      
      /// <summary>
      /// pResult is out only, so nothing is passed in through it; whatever object the COM side
      /// returns arrives as a runtime-callable wrapper.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(42)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void MergeEntries(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pEntry1, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pEntry2, 
                  [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object pResult);
   }
}
