/*
 * Declares the dual COM interface ISoldevioSvrParsers, plus a creatable alias for it. Initialize
 * takes two BSTR strings and an int Mode, and GetParserBySLID returns an ISoldevioSvrParser for a
 * short SLID.
 */
namespace FenteTia
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("44B96666-922D-4EF2-AFA5-81C89F96F10B")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ISoldevioSvrParsers
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
		void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Client, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.In] int Mode);

		/// <summary>
		/// The return value is marshalled as a COM interface pointer and reaches the caller as a
		/// wrapper typed ISoldevioSvrParser.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FenteTia.ISoldevioSvrParser GetParserBySLID([System.Runtime.InteropServices.In] short SLID);
	}

	/// <summary>
	/// Shares the GUID of ISoldevioSvrParsers. The CoClass attribute lets C# write new
	/// SoldevioSvrParsersIP(), which creates a SoldevioSvrParsersIPClass COM object and returns it
	/// typed as this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("44B96666-922D-4EF2-AFA5-81C89F96F10B")]
	[System.Runtime.InteropServices.CoClass(typeof(FenteTia.SoldevioSvrParsersIPClass))]
	public interface SoldevioSvrParsersIP : FenteTia.ISoldevioSvrParsers
	{
	}
}
