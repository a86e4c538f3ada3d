/*
 * Sequential interop struct: two fixed 128-element signed-byte arrays, then two Int32 fields and
 * an Int16, aligned to at most 4 bytes.
 */
namespace FenteTia
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct tagALPHALISTITEM
	{
		/// <summary>
		/// Marshaling to native code requires exactly 128 elements here.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=128)]
		public System.SByte[] Key;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=128)]
		public System.SByte[] Base;
		
		public System.Int32 PartOfSpeach;
		
		public System.Int32 Attrib;
		
		public System.Int16 InvisibleForUser;
	}
}
