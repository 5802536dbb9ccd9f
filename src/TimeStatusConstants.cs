/*
 * Three status codes, 0 to 2, that pass to and from COM as plain ints.
 */
namespace Interop.Pisdk
{
	public enum TimeStatusConstants
	{
		tmstatUninitialized = 0,
		tmstatValid = 1,
		tmstatInValid = 2,
	}
}
