/*
 * Sequential interop struct of fixed arrays: 128 signed bytes, 30 bytes, 20 UInt16 values, 128
 * signed bytes, totalling 326 bytes without padding, since the UInt16 array starts at even offset
 * 158.
 */
namespace FenteTia
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
	public struct tagDICTENTRY2
	{
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=128)]
		public System.SByte[] Key;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=30)]
		public System.Byte[] Prizn;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=20)]
		public System.UInt16[] Prosn;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=128)]
		public System.SByte[] StrTrd;
	}
}
