/*
 * Empty dual COM interface, known only by its GUID, for a second converter interface.
 */
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("0434E318-CE20-4B4A-9DCE-030D6E647AEA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIxdatraIFConverterEx2
	{
	}
}
