/*
 * Lays out a fixed 128-element signed byte buffer and two shorts with 2-byte packing, which gives
 * a 132-byte native record.
 */
using System.Runtime.InteropServices;

namespace FenteTia{
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=2)]
	public struct tagTERM
	{
		[MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=(int)128, ArraySubType=(UnmanagedType)80)]
		public sbyte[] Base;
		public short NumTP;
		public short Ofs;
	}
}
