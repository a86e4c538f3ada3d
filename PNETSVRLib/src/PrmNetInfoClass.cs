/*
 * Declares managed bindings for a COM class that exposes network domain, server, user and group
 * information, plus an event interface and delegates for read/write notifications. No method has a
 * managed body: each is extern with InternalCall and Runtime attributes, so the CLR forwards every
 * call to the native COM object. Callers reach most members through one of the implemented
 * interfaces. The event interface carries four parameterless notifications, and each has a
 * matching delegate type.
 */
namespace PNETSVRLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport with FCanCreate means that constructing this class makes the runtime create the
    /// COM object identified by the Guid. ClassInterfaceType.None generates no class interface, so
    /// the object is used through the four listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7F8C7016-77FD-4A85-AABA-EFA12FAFAD43"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PrmNetInfoClass : IPrmNetInfo, PrmNetInfo, IPrmNetInfo2, IPrmNetInfo3
    {
        /// <summary>
        /// The DispId is the member number that late-bound callers pass through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Initialize();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(3)]
        public virtual extern string get_EnumServers([In] short nDomain, [In] short nServer);
        /// <summary>
        /// Each out BStr is converted by the marshaler into a managed string. The indices are
        /// short, so values above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void EnumUsers([In] short nDom, [In] short nServ, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UserName(short nDom, short nServ, short nUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void EnumGroups([In] short nDom, [In] short nServ, [In] short nGroup, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void EnumGroupUsers([In] short nDom, [In] short nServ, [In] short nGroup, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        /// <summary>
        /// Explicit implementation is reachable only through an IPrmNetInfo2 reference. It is bound
        /// to that interface's own slot, separate from the public Initialize above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo2.Initialize();
        /// <summary>
        /// This has the same signature as the public EnumUsers, but it is dispatched through
        /// IPrmNetInfo2's layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo2.EnumUsers([In] short nDom, [In] short nServ, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo2.EnumGroups([In] short nDom, [In] short nServ, [In] short nGroup, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo2.EnumGroupUsers([In] short nDom, [In] short nServ, [In] short nGroup, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        /// <summary>
        /// This is the only public Initialize2. IPrmNetInfo3 gets its own explicit binding further
        /// down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize2();
        /// <summary>
        /// The IPrmNetInfo3 explicit members repeat the IPrmNetInfo2 set, so each interface has a
        /// complete, independent binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo3.Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo3.EnumUsers([In] short nDom, [In] short nServ, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo3.EnumGroups([In] short nDom, [In] short nServ, [In] short nGroup, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo3.EnumGroupUsers([In] short nDom, [In] short nServ, [In] short nGroup, [In] short nUser, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pFullName, [MarshalAs(UnmanagedType.BStr)] out string pComment, out int pID, out int pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPrmNetInfo3.Initialize2();
        /// <summary>
        /// The name string goes in as a BSTR. _pResult is returned as a raw int alongside the three
        /// strings, with no exception mapping here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSingleUser([In, MarshalAs(UnmanagedType.BStr)] string _bstrNameWithDomain, out int _pResult, [MarshalAs(UnmanagedType.BStr)] out string _pName, [MarshalAs(UnmanagedType.BStr)] out string _pFullName, [MarshalAs(UnmanagedType.BStr)] out string _pComment);
        /// <summary>
        /// The array uses default COM array marshaling. _pCount is returned separately from the
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSingleGroup([In, MarshalAs(UnmanagedType.BStr)] string _bstrNameWithDomain, out int _pResult, out int _pCount, out string[] _ppUserNames);
        /// <summary>
        /// This read-only indexer is reachable only by casting to IPrmNetInfo2 and takes a 16-bit
        /// index.
        /// </summary>
        extern string IPrmNetInfo2.this[[In] short nInd]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only int property, visible only through IPrmNetInfo3.
        /// </summary>
        extern int IPrmNetInfo3.Ready
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Same indexer shape as above, bound separately for IPrmNetInfo3.
        /// </summary>
        extern string IPrmNetInfo3.this[[In] short nInd]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// InterfaceIsIDispatch means calls on this interface go through IDispatch::Invoke using the
    /// DispIds below, not a vtable.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5E2E73B9-547B-4E8D-9C3D-5C40C538AF3C"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPNetSvrProfileEvents
    {
        /// <summary>
        /// PreserveSig keeps the declared void signature, so a failure HRESULT from the call is not
        /// turned into an exception.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void BeginRead();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void EndRead();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void BeginWrite();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(4)]
        void EndWrite();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Their parameterless void shape matches
    /// the BeginRead, EndRead, BeginWrite and EndWrite methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPNetSvrProfileEvents_BeginReadEventHandler();

    [ComVisible(false)]
    public delegate void _IPNetSvrProfileEvents_BeginWriteEventHandler();

    [ComVisible(false)]
    public delegate void _IPNetSvrProfileEvents_EndReadEventHandler();

    [ComVisible(false)]
    public delegate void _IPNetSvrProfileEvents_EndWriteEventHandler();
}
