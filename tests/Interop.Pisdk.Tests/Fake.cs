namespace Interop.Pisdk.Tests
{
	using System;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.Remoting.Proxies;

	/// <summary>
	/// An object of any interface, for passing through an event; calling a member throws.
	/// </summary>
	internal sealed class Fake : RealProxy
	{
		private Fake(Type type) : base(type)
		{
		}

		public static T Of<T>() => (T) new Fake(typeof(T)).GetTransparentProxy();

		public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
	}
}
