/*
 * Wraps a creatable COM class so managed code can create it and call it directly. Each extern
 * member carries a DispId, and the runtime forwards the call to the COM object. Subscribing to its
 * events connects a handler to the object's IIxdatraTransEvents source interface.
 */
namespace TRANSMANLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid is the class identifier used to create the object. ClassInterfaceType.None means no
    /// class interface is generated, so calls go through the implemented interfaces. The
    /// ComSourceInterfaces string ends in two nulls, the standard terminator for that list.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("318B3AD5-5651-4F7A-A7DC-B58BBF3319FE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TRANSMANLib.IIxdatraTransEvents\0\0")]
    public class ManagerClass : IIxdatraTransMan, Manager, IIxdatraTransEvents_Event
    {
        [DispId(3)]
        public virtual extern void Stop();
        
        /// <summary>
        /// The BStr return marshaling turns the COM string into a managed string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyName([In()] int nIndex);
        
        [DispId(6)]
        public virtual extern int get_PropertyType([In()] int nIndex);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyDisplayName([In()] int nIndex);
        
        /// <summary>
        /// UnmanagedType.Struct passes Source and Target as VARIANTs, so any value that can be
        /// marshaled as a variant fits. The last three arguments are marshaled as IDispatch.
        /// </summary>
        [DispId(16)]
        public virtual extern void Translate([In()] int nSrcFmtId, [In()] int nTgtFmtId, [In()] [MarshalAs(UnmanagedType.Struct)] object Source, [In()] [MarshalAs(UnmanagedType.Struct)] object Target, [In()] bool bSync, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Direction, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RangesIn, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RangesOut);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIxdatraIFConverter get_Converter([In()] [MarshalAs(UnmanagedType.Struct)] object Source);
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIxdatraIFProcessor get_Processor([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(22)]
        public virtual extern bool get_IsProcessorActive([In()] short nIndex);
        
        /// <summary>
        /// This shares DispId 22 with the getter, so the two form a single indexed property, read
        /// and written by index.
        /// </summary>
        [DispId(22)]
        public virtual extern void set_IsProcessorActive([In()] short nIndex, [In()] bool pVal);
        
        /// <summary>
        /// Adding a handler connects to the COM event source, and removing it disconnects.
        /// </summary>
        public virtual extern event IIxdatraTransEvents_PropertyChangeEventHandler PropertyChange;
        
        public virtual extern event IIxdatraTransEvents_StateChangeEventHandler StateChange;
        
        public virtual extern event IIxdatraTransEvents_TextChangeEventHandler TextChange;
        
        public virtual extern event IIxdatraTransEvents_ProgressChangeEventHandler ProgressChange;
    }
}
