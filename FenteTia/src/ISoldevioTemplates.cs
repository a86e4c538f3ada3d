/*
 * Declares a managed view of a COM dual interface for a collection of ISoldevioTemplate objects: a
 * count, indexed access, creation, removal and name-to-index lookup. The runtime forwards each
 * call to the COM object behind it, so the behaviour is defined by that object. Index arguments
 * travel as VARIANTs, so one parameter can carry any type the COM side accepts.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID used when casting a COM object to this interface, so it must
    /// match the component's type library; if it does not, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E189385F-EE1C-4715-9811-E6684C570960")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISoldevioTemplates {
        
        /// <summary>
        /// Count is a 16-bit value, so it tops out at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        short Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as a property named Template,
        /// and DispId 2 is the identifier late-bound callers use for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Template")]
        FenteTia.ISoldevioTemplate this[
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varIndex] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The base template is marked Optional, so C# callers can leave it out, and the runtime
        /// then passes Type.Missing as the missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate CreateTemplate(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Name, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object varBaseTemplate);
        
        /// <summary>
        /// Takes the same VARIANT-typed index as the Template indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveTemplate(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object varIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short IndexFromName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Name);
    }
}
