/*
 * Empty dual COM interface that gives a converter object a managed type.
 */
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("4BDC045F-2C30-4B4F-91AC-B13FE549A3C2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIxdatraIFConverter
	{
	}
}
