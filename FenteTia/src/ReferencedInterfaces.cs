/*
 * Declares COM interface types with empty bodies, each tied to a native interface by its GUID, so
 * that other declarations can name them. For example, ISoldevioCtlAlgorithms3 inherits
 * ISoldevioCtlAlgorithms2 and returns ISoldevioCtlAlgorithm, and GetParserBySLID returns
 * ISoldevioSvrParser. Code can hold, pass and cast these references but call nothing through them.
 * A cast makes the runtime query the object for the GUID and throws InvalidCastException if the
 * object declines. Most are dual, four are IUnknown-only, and the last six carry only ComImport
 * and Guid.
 */
namespace FenteTia {
    
    /// <summary>
    /// With an empty body, a reference of this type can be stored, compared or passed back to COM,
    /// but not used to make calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1041BAA-1F7E-42CD-8DC1-6021611F109B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioAlphaList {
    }
    
    /// <summary>
    /// IUnknown-only, so its vtable would start right after the three IUnknown slots with no
    /// IDispatch methods in between. The type serves only for casting and passing the pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2A872685-CE5F-418B-ABCF-1B2F35F5386A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioCompressor {
    }
    
    /// <summary>
    /// This is the element type that the ISoldevioCtlAlgorithms3 indexer returns; the getter
    /// marshals it as an interface pointer for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EE76699-BB3B-472F-9A6B-2B67026898FA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlAlgorithm {
    }
    
    /// <summary>
    /// Root of the chain that ISoldevioCtlAlgorithms2, and then ISoldevioCtlAlgorithms3, extend.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61291D7F-E65C-45D9-9E7F-731F99824098")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlAlgorithms {
    }
    
    /// <summary>
    /// Intermediate base of ISoldevioCtlAlgorithms3, so any ISoldevioCtlAlgorithms3 reference
    /// converts to this type implicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06A4D924-5D4D-41C2-ADD3-94CA2A9A4D08")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlAlgorithms2 : FenteTia.ISoldevioCtlAlgorithms {
    }
    
    /// <summary>
    /// Has a different GUID from ISoldevioAlphaList, so a cast to either one is a separate query
    /// that can fail even when the other succeeds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A391C4D4-92EF-40BB-870F-A209617BA99E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlAlphaList {
    }
    
    /// <summary>
    /// Because it is dual, a holder can still reach the object late-bound through IDispatch, for
    /// example via dynamic, although no early-bound members are declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("245F82A0-3C39-4242-9C89-972D6F837803")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDictPairs {
    }
    
    /// <summary>
    /// Neither this type nor ISoldevioCtlDictionaries4 inherits the other, so converting between
    /// them needs an explicit cast that queries the object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC2349DD-3668-44DD-880D-5FE67EC3A248")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDictionaries {
    }
    
    /// <summary>
    /// Declared with no base interface, so it does not convert implicitly to
    /// ISoldevioCtlDictionaries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9399F2D1-B8C6-459C-B73B-D3A758B98298")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDictionaries4 {
    }
    
    /// <summary>
    /// Its GUID differs from the IUnknown-only ISoldevioDictionary, so neither type can stand in
    /// for the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF1E5BDB-BC99-44CC-B835-82AE03CDE72B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDictionary {
    }
    
    /// <summary>
    /// The runtime asks the object for this GUID on each cast from a plain object reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("045B188F-143A-49D4-8EB3-32B297B308C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirection {
    }
    
    /// <summary>
    /// A reference of this type also converts implicitly to ISoldevioCtlDirections; a cast to it
    /// succeeds only if the object answers this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3DF56CBA-59F8-490C-AF47-83AB7C242614")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirections2 : FenteTia.ISoldevioCtlDirections {
    }
    
    /// <summary>
    /// Its managed base is ISoldevioCtlDirections3, so implicit conversion runs only up that chain,
    /// and reaching any other directions type needs an explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62FB24F7-8702-434E-9EF1-39AE541E0DBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirections4 : FenteTia.ISoldevioCtlDirections3 {
    }
    
    /// <summary>
    /// Extends ISoldevioCtlDirections6, so holding this type lets code pass the object wherever
    /// that base is expected without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DA032C5F-E819-476D-AFDB-1A02DA8727F6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDirections7 : FenteTia.ISoldevioCtlDirections6 {
    }
    
    /// <summary>
    /// Unrelated in managed terms to SoldevioCtlDocument below: the two have different GUIDs and no
    /// inheritance link.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61CCE890-CCEA-4DF4-AF46-2FFB174AFCE4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDocument2 {
    }
    
    /// <summary>
    /// Empty dual interface, used only as a reference type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E20996A-E018-4B76-8CEA-21F019539447")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlMenuExt {
    }
    
    /// <summary>
    /// The TypeLibType flags only record the type library's flags; how calls are made depends on
    /// the interface type, which defaults to dual when no InterfaceType attribute is given.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8BC6D8E-9F0A-48C1-B613-8F3BAC2CD74C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlPreprocessors {
    }
    
    /// <summary>
    /// Like any wrapper, a reference of this type is released by the garbage collector or by
    /// Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9373A745-1591-442F-AD00-EFD7C3B1DF6B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlUnkWords {
    }
    
    /// <summary>
    /// Typed handle only, with no callable members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B42B28F7-84A1-44F2-B8A4-C95312C5B3AE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioDialects {
    }
    
    /// <summary>
    /// Has no managed base, so it does not convert implicitly to ISoldevioDictEditUtils or to any
    /// other interface here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CE650001-6265-4A80-861B-3F079A4D968D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioDictEdit3 {
    }
    
    /// <summary>
    /// Extends ISoldevioDictEditFilter, so every reference of this type also converts implicitly to
    /// that base.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B982D0F-CAB2-4B6E-A0A8-70F17950E601")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioDictEditFilter2 : FenteTia.ISoldevioDictEditFilter {
    }
    
    /// <summary>
    /// IUnknown-only, so its vtable would follow the three IUnknown slots directly and it carries
    /// no DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34CC4916-65C6-44A3-9862-5885F5414542")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary {
    }
    
    /// <summary>
    /// Also IUnknown-only, and it has no managed base, so it does not convert implicitly to
    /// ISoldevioDictionary.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CEBCC106-C334-4717-B31D-FEBB01D6FDF4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary8 {
    }
    
    /// <summary>
    /// A dual interface whose GUID differs from that of the SoldevioEntry type below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FF59D666-70ED-438E-A852-3A0E5788A3D2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioEntry2 {
    }
    
    /// <summary>
    /// Empty dual interface, used only as a reference type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C27EE28-DF14-4638-BD04-2BFCD74CCA97")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioEnumDictionary {
    }
    
    /// <summary>
    /// Typed handle only; the runtime checks this GUID on each explicit cast from object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("41ACABEB-9C9A-4602-9484-F6035FC00296")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioLexema {
    }
    
    /// <summary>
    /// IUnknown-only like ISoldevioCompressor, so it carries no DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C300ACB2-1B68-42CD-8E4D-E777288C1216")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioProgress {
    }
    
    /// <summary>
    /// Empty dual interface, used as a typed reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C36F181-9577-4117-8E84-23776C1448C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioRanges {
    }
    
    /// <summary>
    /// Empty dual interface, used as a typed reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B0A43477-B56F-405A-ABFA-56FCB034CFB5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioSemantics {
    }
    
    /// <summary>
    /// Extends ISoldevioSvrDirection, so a reference of this type converts to that base without a
    /// cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9148FA5-58BE-451D-9169-03E5E6467E5A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioSvrDirection2 : FenteTia.ISoldevioSvrDirection {
    }
    
    /// <summary>
    /// Extends ISoldevioSvrDirection6, following the same pattern as ISoldevioCtlDirections7.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("332A4CE9-0794-4ABE-80CD-6BB10B28BC82")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioSvrDirection7 : FenteTia.ISoldevioSvrDirection6 {
    }
    
    /// <summary>
    /// Return type of ISoldevioSvrParsers.GetParserBySLID; callers receive a wrapper of this type
    /// that they can hold or pass on.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("16302395-DCF8-4A8E-BFAA-C9D51B48760C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioSvrParser {
    }
    
    /// <summary>
    /// Base of ISoldevioTemplate2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C31FDAA-B734-49AC-A7CC-D56F6E7426B5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioTemplate {
    }
    
    /// <summary>
    /// Extends ISoldevioTemplate, so a reference of this type converts to it implicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("136C78E7-57C1-4D5F-B94E-78FA6DA06DCC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioTemplate2 : FenteTia.ISoldevioTemplate {
    }
    
    /// <summary>
    /// Extends ISoldevioTemplates and is itself the base of ISoldevioTemplates3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("55D2E0FE-3462-442C-89BB-A35E520F14AB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioTemplates2 : FenteTia.ISoldevioTemplates {
    }
    
    /// <summary>
    /// Third level of the templates chain, so it converts implicitly to both ISoldevioTemplates2
    /// and ISoldevioTemplates.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A083F9EA-D17C-4265-8850-9A00265489D4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioTemplates3 : FenteTia.ISoldevioTemplates2 {
    }
    
    /// <summary>
    /// Empty dual interface, used as a typed reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("29682469-8350-4909-9FC0-10852AB7E701")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioTerm {
    }
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats it as dual by default, and with no
    /// CoClass attribute, new cannot be used on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2105684-AFA1-4DD7-A311-DE1E1D398CD4")]
    public interface SoldevioCtlDictDocument {
    }
    
    /// <summary>
    /// Unlike SoldevioSvrParsersIP it has no CoClass, so instances come only from calls or casts,
    /// never from new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE5B37DB-F0E7-4675-BDE1-C368E500B577")]
    public interface SoldevioCtlDirections {
    }
    
    /// <summary>
    /// Bare ComImport and Guid, and unrelated to ISoldevioCtlDocument2 in managed terms.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("950CE1E1-F424-40B2-BC6E-A0EE062620B5")]
    public interface SoldevioCtlDocument {
    }
    
    /// <summary>
    /// Bare ComImport and Guid, usable only as a typed reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E3A5F04-BCA0-4610-A1E1-86FE2DD0E642")]
    public interface SoldevioDictInfo {
    }
    
    /// <summary>
    /// Its GUID differs from both ISoldevioDictionary and ISoldevioCtlDictionary, so a cast to it
    /// is a separate query.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45DD0DA9-7E69-4C23-8B24-7DFE5D9F3EC3")]
    public interface SoldevioDictionary {
    }
    
    /// <summary>
    /// Bare ComImport and Guid, distinct from ISoldevioEntry2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("40A5E10B-0FD4-4285-9496-D42CB540171F")]
    public interface SoldevioEntry {
    }
}
