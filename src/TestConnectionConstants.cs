/*
 * Three int-backed codes, 0 to 2, that cross to COM unchanged.
 */
namespace Interop.Pisdk
{
	public enum TestConnectionConstants
	{
		tstconNameResolution = 0,
		tstconNodeExistence = 1,
		tstconServerExistence = 2,
	}
}
