/*
 * Lays out two fixed 41-element signed byte buffers, a short and a byte with 2-byte packing, for
 * passing to unmanaged code.
 */
using System.Runtime.InteropServices;

namespace FenteTia{
	[StructLayout(LayoutKind.Sequential, Pack=2)]
	public struct tagREADEXTPARAM
	{
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=41, ArraySubType=(UnmanagedType)80)]
		public sbyte[] m_acFull;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=41, ArraySubType=(UnmanagedType)80)]
		public sbyte[] m_acOkon;
		public short m_nPar;
		public byte m_byIsInOb;
	}
}
