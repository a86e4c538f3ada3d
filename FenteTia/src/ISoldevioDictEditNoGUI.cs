/*
 * Declares the managed view of a COM dual interface that extends ISoldevioDictEdit4 with
 * dictionary entry, filter and log operations. It has no managed implementation: a cast of a COM
 * object to this interface makes the runtime query for the IID, and each call passes through a
 * runtime callable wrapper to the native object. Every method except PutEntryStorage and
 * DeleteEntryStorage takes a pDir object marshalled as IDispatch, and most also take a 16-bit
 * dictIndex. Entry data moves across as opaque IUnknown, IDispatch or VARIANT values, so managed
 * code sees it only as object references. PreserveSig is not set, so a failing HRESULT from the
 * native side is thrown as an exception, and each declared return value is the native out-retval
 * parameter.
 */
namespace FenteTia
{
   
   
   /// <summary>
   /// The GUID is the IID used when a COM object is cast to this interface, so changing it makes
   /// that cast fail with InvalidCastException. ComImport tells the runtime the implementation is
   /// native. With no InterfaceType attribute the interface is treated as dual: early-bound calls
   /// go through vtable slots in declaration order, and the DispIds serve late-bound IDispatch
   /// calls. Reordering members therefore changes which native method runs. The TypeLibType flags
   /// are metadata only.
   /// </summary>
   [System.Runtime.InteropServices.GuidAttribute("DEB64549-B4A4-416D-9347-3DDE8CF781C0")]
   [System.Runtime.InteropServices.ComImportAttribute()]
   [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ISoldevioDictEditNoGUI : ISoldevioDictEdit4
   {
      
      /// <summary>
      /// HwndParent travels as a 32-bit int, not an IntPtr, so a handle must be converted before
      /// the call. Edit is marshalled as a VARIANT_BOOL, the default for bool on COM interfaces.
      /// The optional varPartOfSpeech becomes a VARIANT: passing Type.Missing omits it, while null
      /// becomes VT_EMPTY. The returned BSTR is copied into a managed string and freed by the
      /// marshaller.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string DlgOpenEntry(
                  [System.Runtime.InteropServices.InAttribute()] int HwndParent, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] tagUSERSKILL UserSkill, 
                  [System.Runtime.InteropServices.InAttribute()] bool Edit, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPartOfSpeech);
      
      /// <summary>
      /// arrKeys has no MarshalAs, so it goes as a SAFEARRAY of VARIANT. Each element is converted
      /// by its runtime type; for example, a string becomes VT_BSTR and an int becomes VT_I4. The
      /// result comes back as a BSTR copied into a string.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string DeleteEntry(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] object[] arrKeys);
      
      /// <summary>
      /// Takes the same key SAFEARRAY as DeleteEntry. The IUnknown result is wrapped in a runtime
      /// callable wrapper and typed as object. A null native pointer comes back as null.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetEntry(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] object[] arrKeys);
      
      /// <summary>
      /// pInfo is marshalled as IUnknown. A COM object passes its own pointer, while a managed
      /// object gets a COM-callable wrapper, so the native side can hold a reference to it after
      /// the call returns.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string PutEntry(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pInfo);
      
      /// <summary>
      /// Both trailing VARIANTs are optional and positional. To give only varPartOfSpeech, pass
      /// Type.Missing for varFlags, since null would send VT_EMPTY rather than an omitted argument.
      /// The result is an RCW over IUnknown.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetEntryInfo(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPartOfSpeech);
      
      /// <summary>
      /// Same shape as DlgOpenEntry, but it has no UserSkill argument and ends in a reserved
      /// optional VARIANT. Edit again goes as a VARIANT_BOOL.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string DlgEditEntryPro(
                  [System.Runtime.InteropServices.InAttribute()] int HwndParent, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] bool Edit, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varReserved);
      
      /// <summary>
      /// The int is the native out-retval value. A failure arrives as an exception rather than as a
      /// special return code, so callers must not test the result for error values.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(7)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int GetEntryType(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
      
      /// <summary>
      /// nEntryCount is a short, so at most 32767 can be passed. pEntryStream is passed in as
      /// IUnknown. pItemsStream is out-only: the native side receives an empty slot and whatever
      /// pointer it writes is wrapped in an RCW. The short return is the out-retval value.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(8)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      short ParseEntries2AItems(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] short nEntryCount, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pEntryStream, 
                  [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object pItemsStream);
      
      /// <summary>
      /// Has no dictIndex and returns nothing. Success or failure is signalled only by whether an
      /// exception is thrown.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(9)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void DlgSettings(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varReserved);
      
      /// <summary>
      /// Unlike DlgOpenEntry and DlgEditEntryPro, this takes no window handle. Key and Trd are
      /// separate BSTR arguments of the same type, so swapping them compiles without complaint.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(10)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string DlgNewEntryFromFile(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Trd, 
                  [System.Runtime.InteropServices.InAttribute()] tagUSERSKILL UserSkill);
      
      /// <summary>
      /// The result is an RCW typed as ISoldevioDictEditFilter. Callers who need the native object
      /// released at a known point can call Marshal.ReleaseComObject on it.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(11)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      ISoldevioDictEditFilter CreateFilter(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex);
      
      /// <summary>
      /// This signature matches CreateFilter exactly. Only the vtable slot and DispId tell the two
      /// apart, so swapping their declarations would silently call the other method.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(12)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      ISoldevioDictEditFilter CreateReplaceFilter(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex);
      
      /// <summary>
      /// Takes two IDispatch objects, pDir and pDirWerwolf, and gives two results: the returned
      /// BSTR and the out-only pResStream RCW. pResStream sits between Edit and the optional
      /// VARIANT, matching the native parameter order, which the marshaller does not check.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(22)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string DlgOpenEntryPair(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDirWerwolf, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] tagUSERSKILL UserSkill, 
                  [System.Runtime.InteropServices.InAttribute()] bool Edit, 
                  [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object pResStream, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPartOfSpeech);
      
      /// <summary>
      /// pEntry is passed as IUnknown and UserSkill by value. The BSTR result is copied into a
      /// managed string.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(23)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string DlgPutEntryPair(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pEntry, 
                  [System.Runtime.InteropServices.InAttribute()] tagUSERSKILL UserSkill);
      
      /// <summary>
      /// Takes no dictIndex. It receives pDir and pRange as IDispatch plus two shorts. nVariant and
      /// nTargetDict have the same type, so the compiler cannot catch them being swapped.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(24)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void RearrangeTranslations(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRange, 
                  [System.Runtime.InteropServices.InAttribute()] short nVariant, 
                  [System.Runtime.InteropServices.InAttribute()] short nTargetDict);
      
      /// <summary>
      /// Unlike CreateFilter, it takes only pDir and returns the second filter interface. A failure
      /// throws rather than returning null.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(25)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      ISoldevioDictEditFilter2 CreateFilter2(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir);
      
      /// <summary>
      /// FilterFrom is marshalled as the ISoldevioDictEditFilter2 interface pointer. An RCW passes
      /// its native pointer, while a managed implementer would be exposed through a COM-callable
      /// wrapper.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(26)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      ISoldevioDictEditFilter2 CloneFilter(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioDictEditFilter2 FilterFrom);
      
      /// <summary>
      /// Two IUnknown objects are passed, followed by three VARIANT_BOOL flags in fixed order. The
      /// flags RootVisible, EntryVisible and PossibleMerge are all bool, so positional mix-ups
      /// compile silently.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(27)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void WriteEntryToDict(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRoot, 
                  [System.Runtime.InteropServices.InAttribute()] bool RootVisible, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pEntry, 
                  [System.Runtime.InteropServices.InAttribute()] bool EntryVisible, 
                  [System.Runtime.InteropServices.InAttribute()] bool PossibleMerge);
      
      /// <summary>
      /// varData is a required VARIANT built from the runtime type of the argument; for example, a
      /// string becomes VT_BSTR and an int becomes VT_I4. There is no return value.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(28)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void WriteFromSoldevioLog(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

      /// <summary>
      /// Takes only pDir and a VARIANT, with no dictIndex. The IUnknown result is wrapped in an
      /// RCW.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(29)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetSoldevioLogInfo(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
      
      /// <summary>
      /// The bool result is a VARIANT_BOOL out-retval, where the native value -1 maps to true and 0
      /// to false. Any nonzero value the marshaller receives still yields true.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(30)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      bool IsSoldevioLogEntryVisible(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);

      /// <summary>
      /// The result is a VARIANT converted to object by its variant type: VT_EMPTY gives null,
      /// VT_BSTR gives a string, and a SAFEARRAY gives an Array. Callers must check the runtime
      /// type before using it.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(34)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetSoldevioLogEntryFullDesc(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
      
      /// <summary>
      /// saWordPSP is marshalled as a VARIANT and KeyPsp as the tagPARTOFSPEECH value. The result
      /// is an IDispatch RCW, so it can also be called late-bound through dynamic.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(35)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetEntryStorage(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDir, 
                  [System.Runtime.InteropServices.InAttribute()] short dictIndex, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object saWordPSP, 
                  [System.Runtime.InteropServices.InAttribute()] tagPARTOFSPEECH KeyPsp);
      
      /// <summary>
      /// Takes neither pDir nor dictIndex; the IDispatch object pEntry is its only argument.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(36)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void PutEntryStorage(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pEntry);
      
      /// <summary>
      /// Has the same signature as PutEntryStorage. Only the vtable slot and DispId distinguish the
      /// two, so keeping their declared order matters.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(37)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void DeleteEntryStorage(
                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pEntry);
   }
}
