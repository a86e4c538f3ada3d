/*
 * Dual COM interface of the translation manager, adding to IIxdatraTransBase a stop call, indexed
 * property descriptions, translation between format ids, and access to converters and processors.
 * The DispIds fix each member's dispatch id. The BStr, Struct (VARIANT), IDispatch and Interface
 * attributes fix how arguments and results are marshalled.
 */
namespace TRANSMANLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("7391EECD-10E2-4565-B5F6-E1F2CED5D8EF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IIxdatraTransMan : IIxdatraTransBase
    {
        
        [DispId(3)]
        void Stop();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyName([In()] int nIndex);
        
        [DispId(6)]
        int get_PropertyType([In()] int nIndex);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyDisplayName([In()] int nIndex);
        
        /// <summary>
        /// Source and Target are marshalled as VARIANTs, so either can carry any value type; the
        /// last three arguments are marshalled as IDispatch pointers.
        /// </summary>
        [DispId(16)]
        void Translate([In()] int nSrcFmtId, [In()] int nTgtFmtId, [In()] [MarshalAs(UnmanagedType.Struct)] object Source, [In()] [MarshalAs(UnmanagedType.Struct)] object Target, [In()] bool bSync, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Direction, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RangesIn, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RangesOut);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIxdatraIFConverter get_Converter([In()] [MarshalAs(UnmanagedType.Struct)] object Source);
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIxdatraIFProcessor get_Processor([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Getter and setter share DispId 22 because they read and write one indexed property
        /// through IDispatch; the index is a 16-bit short.
        /// </summary>
        [DispId(22)]
        bool get_IsProcessorActive([In()] short nIndex);
        
        [DispId(22)]
        void set_IsProcessorActive([In()] short nIndex, [In()] bool pVal);
    }
}
