/*
 * Declares three dual COM interfaces, each extending the previous one, plus a PrmNetInfo type
 * whose CoClass attribute lets C# write new PrmNetInfo() to create a PrmNetInfoClass object. The
 * enumeration calls address an entry by short indices (nDom, nServ, nUser or nGroup). They return
 * its strings as BSTR out parameters and its numbers as int outs. GetSingleUser and GetSingleGroup
 * instead take a name as a BSTR. No member has a managed body, and a failing HRESULT from the
 * object is raised as a managed exception.
 */
namespace PNETSVRLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6C9F1B92-5D27-4BA6-B15A-A02B034A797E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPrmNetInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Initialize();
        /// <summary>
        /// SpecialName marks this as an accessor-style name, but it is declared as a method, so C#
        /// callers invoke get_EnumServers(nDomain, nServer) directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(3)]
        string get_EnumServers([In] short nDomain, [In] short nServer);
        /// <summary>
        /// All five results come back through out parameters, so a caller must supply a variable
        /// for each one even when only the name is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void EnumUsers([In] short nDom, [In] short nServ, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UserName(short nDom, short nServ, short nUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void EnumGroups([In] short nDom, [In] short nServ, [In] short nGroup, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void EnumGroupUsers([In] short nDom, [In] short nServ, [In] short nGroup, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSingleUser([In, MarshalAs(UnmanagedType.BStr)] string _bstrNameWithDomain, out int _pResult, [MarshalAs(UnmanagedType.BStr)] out string _pName, [MarshalAs(UnmanagedType.BStr)] out string _pFullName, [MarshalAs(UnmanagedType.BStr)] out string _pComment);
        /// <summary>
        /// _ppUserNames has no MarshalAs, so it uses the default array marshalling for COM
        /// interface methods, a SAFEARRAY. The count arrives separately in _pCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSingleGroup([In, MarshalAs(UnmanagedType.BStr)] string _bstrNameWithDomain, out int _pResult, out int _pCount, out string[] _ppUserNames);
    }

    /// <summary>
    /// For a ComImport interface, managed inheritance does not put the base methods into its
    /// vtable. The members redeclared below with new therefore set, in order, the slots used for
    /// calls made through IPrmNetInfo2, and reordering them changes which native method runs.
    /// </summary>
    [ComImport, Guid("2004078F-5CCE-4244-A21D-63FBDD5C4A06"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPrmNetInfo2 : IPrmNetInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnumUsers([In] short nDom, [In] short nServ, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnumGroups([In] short nDom, [In] short nServ, [In] short nGroup, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnumGroupUsers([In] short nDom, [In] short nServ, [In] short nGroup, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        /// <summary>
        /// A C# indexer, read as info[n]; the getter returns the BSTR as a string.
        /// </summary>
        string this[[In] short nInd]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// The same layout rule as IPrmNetInfo2 applies: the redeclarations here and the members after
    /// them set the slot order for calls made through IPrmNetInfo3.
    /// </summary>
    [ComImport, Guid("4B85506A-4E2A-4168-ADBA-5F190CB18365"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPrmNetInfo3 : IPrmNetInfo2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnumUsers([In] short nDom, [In] short nServ, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnumGroups([In] short nDom, [In] short nServ, [In] short nGroup, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnumGroupUsers([In] short nDom, [In] short nServ, [In] short nGroup, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Initialize2();
        /// <summary>
        /// Ready is declared only here, so code holding an IPrmNetInfo or IPrmNetInfo2 reference
        /// must cast to IPrmNetInfo3 to read it, and that cast queries the object for this GUID.
        /// </summary>
        int Ready
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Redeclared with new so that info[n] on an IPrmNetInfo3 reference binds to this slot
        /// rather than the inherited IPrmNetInfo2 indexer.
        /// </summary>
        new string this[[In] short nInd]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Shares the GUID of IPrmNetInfo. The CoClass attribute turns new PrmNetInfo() into the
    /// creation of a PrmNetInfoClass object typed as this interface.
    /// </summary>
    [ComImport, Guid("6C9F1B92-5D27-4BA6-B15A-A02B034A797E"), CoClass(typeof(PrmNetInfoClass))]
    public interface PrmNetInfo : IPrmNetInfo
    {
    }
}
