using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("0434E318-CE20-4B4A-9DCE-030D6E647AEA")]
	[TypeLibType(4160)]
	public interface IIxdatraIFConverterEx2
	{
	}
}
