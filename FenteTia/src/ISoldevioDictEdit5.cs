/*
 * Declares a managed view of an existing COM dictionary-editing interface so .NET callers can
 * invoke an unmanaged server through a runtime callable wrapper. Each call marshals its arguments
 * across the COM boundary: strings as BSTRs, object handles as IDispatch or IUnknown pointers, and
 * optional values as VARIANTs. A failed HRESULT from the server surfaces as an exception rather
 * than a return code, because no method sets PreserveSig. Most methods take the same pDir dispatch
 * object and, where present, a dictIndex.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the server's interface ID, or the cast to this interface fails. Because
    /// the interface is dual, declaration order fixes the vtable slots for early-bound calls, so
    /// inserting, removing or reordering methods shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("3580C120-E601-411A-9A31-488389550A06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioDictEdit5 : ISoldevioDictEditNoGUI
    {

        /// <summary>
        /// An optional object parameter that a C# caller omits is passed as Type.Missing, which
        /// reaches the server as a VARIANT carrying DISP_E_PARAMNOTFOUND rather than as null. A
        /// bool with no MarshalAs attribute marshals as a VARIANT_BOOL in a COM interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgOpenEntry([In()] int HwndParent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] tagUSERSKILL UserSkill, [In()] bool Edit, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

        /// <summary>
        /// An object[] with no MarshalAs attribute crosses as a SAFEARRAY of VARIANTs, so each key
        /// may hold any type that fits in a VARIANT.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DeleteEntry([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] object[] arrKeys);

        /// <summary>
        /// The IUnknown result arrives wrapped in a runtime callable wrapper, which holds the COM
        /// reference until the wrapper is released or collected.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetEntry([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] object[] arrKeys);

        /// <summary>
        /// pInfo is passed as a raw IUnknown, so any COM object is accepted at compile time. The
        /// server alone decides whether it can use the object.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PutEntry([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pInfo);

        /// <summary>
        /// Two optional VARIANTs follow the key. Omitting either one passes Type.Missing, as
        /// described for DlgOpenEntry.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetEntryInfo([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgEditEntryPro([In()] int HwndParent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] bool Edit, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varReserved);

        [DispId(7)]
        int GetEntryType([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// nEntryCount and the returned value are both 16-bit. The out parameter receives a new
        /// IUnknown that the caller owns through its wrapper.
        /// </summary>
        [DispId(8)]
        short ParseEntries2AItems([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] short nEntryCount, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pEntryStream, [MarshalAs(UnmanagedType.IUnknown)] out object pItemsStream);

        [DispId(9)]
        void DlgSettings([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varReserved);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgNewEntryFromFile([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.BStr)] string Trd, [In()] tagUSERSKILL UserSkill);

        /// <summary>
        /// Returning UnmanagedType.Interface casts the result to the typed filter interface. If the
        /// server's object does not support that interface, the call fails with an invalid cast.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter CreateFilter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter CreateReplaceFilter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex);

        /// <summary>
        /// This method takes two dispatch objects and also fills pResStream, so the caller gets
        /// both a BSTR result and a stream-like object.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgOpenEntryPair([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDirWerwolf, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] tagUSERSKILL UserSkill, [In()] bool Edit, [MarshalAs(UnmanagedType.IUnknown)] out object pResStream, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgPutEntryPair([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pEntry, [In()] tagUSERSKILL UserSkill);

        [DispId(24)]
        void RearrangeTranslations([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pRange, [In()] short nVariant, [In()] short nTargetDict);

        /// <summary>
        /// Unlike CreateFilter, this method takes no dictIndex and returns the second filter
        /// interface.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter2 CreateFilter2([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir);

        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter2 CloneFilter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioDictEditFilter2 FilterFrom);

        /// <summary>
        /// The three bool flags each marshal as VARIANT_BOOL, and their order must match the
        /// server's signature.
        /// </summary>
        [DispId(27)]
        void WriteEntryToDict([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pRoot, [In()] bool RootVisible, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pEntry, [In()] bool EntryVisible, [In()] bool PossibleMerge);

        [DispId(28)]
        void WriteFromSoldevioLog([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object varData);

        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSoldevioLogInfo([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.Struct)] object varData);

        /// <summary>
        /// The bool return value is read back from a VARIANT_BOOL, so any non-zero value becomes
        /// true.
        /// </summary>
        [DispId(30)]
        bool IsSoldevioLogEntryVisible([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.Struct)] object varData);

        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSoldevioLogEntryFullDesc([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.Struct)] object varData);

        /// <summary>
        /// saWordPSP is marshalled as a VARIANT. KeyPsp is an enum passed by value as its
        /// underlying integer.
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntryStorage([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object saWordPSP, [In()] tagPARTOFSPEECH KeyPsp);

        [DispId(36)]
        void PutEntryStorage([In()] [MarshalAs(UnmanagedType.IDispatch)] object pEntry);

        [DispId(37)]
        void DeleteEntryStorage([In()] [MarshalAs(UnmanagedType.IDispatch)] object pEntry);

        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter2 CreateFind([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex);

        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioDictEditFilter2 CreateFindReplace([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] short dictIndex);

        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DlgNewEntryFromFilePair([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDirWerwolf, [In()] short dictIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.BStr)] string Trd, [In()] tagUSERSKILL UserSkill, [MarshalAs(UnmanagedType.IUnknown)] out object pResStream);
        
        /// <summary>
        /// The DispId values are not contiguous. For late-bound IDispatch calls, each value has to
        /// match the server's own DISPID, whatever the method's position in this declaration.
        /// </summary>
        [DispId(44)]
        void PerformSpecial([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In()] tagDICTEDITSPECMODE Mode, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pInputStream, [MarshalAs(UnmanagedType.IUnknown)] out object ppOutputStream);
    }
}
