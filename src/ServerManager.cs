namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface of ServerManagerClass: <c>new ServerManager()</c> creates a ServerManagerClass.
	/// </summary>
	[ComImport]
	[Guid("9B8DE82A-B922-4BC4-B299-49EC64A5871A")]
	[CoClass(typeof(ServerManagerClass))]
	public interface ServerManager : IServerManager
	{
	}
}
