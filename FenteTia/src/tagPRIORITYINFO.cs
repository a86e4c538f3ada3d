/*
 * Declares two sequential structs for unmanaged interop, with alignment capped at 4 bytes. The
 * second struct repeats the first and adds one trailing byte.
 */
using System.Runtime.InteropServices;

namespace FenteTia{
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
	public struct tagPRIORITYINFO
	{
		public short nSymbolsInGap;
		public short nMatchSymbols;
		public short nMatchWords;
		public byte bGapObType;
		/// <summary>
		/// Padding puts this int at offset 8, so the first struct totals 16 bytes and the second
		/// totals 20.
		/// </summary>
		public int bIsMatchDiacritics;
		public byte bIsMatchCase;
		public short nDictIndex;
	}
	
	[StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
	public struct tagPRIORITYINFO2
	{
		public short nSymbolsInGap;
		public short nMatchSymbols;
		public short nMatchWords;
		public byte bGapObType;
		public int bIsMatchDiacritics;
		public byte bIsMatchCase;
		public short nDictIndex;
		public byte bInDictCase;
	}
}
