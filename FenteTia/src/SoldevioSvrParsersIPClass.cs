namespace FenteTia
{
	/// <summary>
	/// Object of this class let to get parser (or parsers) by sl's id.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("BF82C22A-61C8-4659-B197-E18C65059E83")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class SoldevioSvrParsersIPClass : FenteTia.ISoldevioSvrParsers, SoldevioSvrParsersIP
	{
		/// <summary>
		/// Instance initialization.
		/// </summary>
		/// <param name="Client">Client string defines client program.</param>
		/// <param name="User">User string defines user profile.</param>
		/// <param name="Mode">Mode.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Client, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.In] int Mode);
		
		
		/// <summary>
		/// Returns ISoldevioSvrParser for the given sl id.
		/// </summary>
		/// <param name="SLID">SL identifier.</param>
		/// <returns>ISoldevioSvrParser if success.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FenteTia.ISoldevioSvrParser GetParserBySLID([System.Runtime.InteropServices.In] short SLID);
	}
}
