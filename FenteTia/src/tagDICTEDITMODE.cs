/*
 * Names the integer mode values 0 and 1 as enum members.
 */
namespace FenteTia
{
	public enum tagDICTEDITMODE
	{
		
		DICTEDITMODE_NORMAL = 0,
		
		DICTEDITMODE_INTERNAL = 1,
	}
}
