/*
 * Lets managed code create this COM class with new and call it through
 * ISoldevioPluginMessageStorage, each extern member forwarding to the native object.
 * ComSourceInterfaces names _ISoldevioPluginMessageStorageEvents as the event source, in a string
 * that separates entries with null characters and ends with a double null. The events below are
 * wired through _ISoldevioPluginMessageStorageEvents_Event, while Advise and UnAdvise come from
 * IAdviser.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[GuidAttribute("C0910FF7-93AB-4105-B6C5-A673830DAFED")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComSourceInterfaces("IMCommonCtrlLib._ISoldevioPluginMessageStorageEvents\0\0")]
[ComImport]
public class SoldevioPluginMessageStorageClass : ISoldevioPluginMessageStorage, SoldevioPluginMessageStorage, _ISoldevioPluginMessageStorageEvents_Event, IAdviser
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetMessages([In][MarshalAs(UnmanagedType.BStr)] string Contact);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetContactList();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MessageByNum([In][MarshalAs(UnmanagedType.BStr)] string Contact, [In] uint lIdx);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern void UpdateName([In][MarshalAs(UnmanagedType.BStr)] string OldContact, [In][MarshalAs(UnmanagedType.BStr)] string NewContact);

    /// <summary>
    /// Takes the object as a raw IUnknown and has no DispId, unlike the storage members above;
    /// UnAdvise below takes no argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Advise([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void UnAdvise();

    /// <summary>
    /// Handlers are attached and detached by the runtime through the native object's connection
    /// point, not by managed code in this class.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern event _ISoldevioPluginMessageStorageEvents_OnNewMessageEventHandler OnNewMessage;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern event _ISoldevioPluginMessageStorageEvents_OnAddContactEventHandler OnAddContact;
}
