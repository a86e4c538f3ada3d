/*
 * Interface that `new Manager()` turns into creating a ManagerClass; it joins the manager's
 * methods with its events.
 */
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("7391EECD-10E2-4565-B5F6-E1F2CED5D8EF")]
	[CoClass(typeof(ManagerClass))]
	public interface Manager : IIxdatraTransMan, IIxdatraTransEvents_Event
	{
	}
}
