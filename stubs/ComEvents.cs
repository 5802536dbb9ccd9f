// Stand-in for the runtime's part when a handler is added to a COM object's event: it creates the
// provider that the event interface's ComEventInterfaceAttribute names, for that object.
namespace Stubs
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;

	public static class ComEvents
	{
		/// <summary>
		/// The provider of the _Event interface <typeparamref name="TEvent"/> on <paramref name="source"/>.
		/// </summary>
		public static TEvent For<TEvent>(object source) where TEvent : class
		{
			ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
			return (TEvent) Activator.CreateInstance(attribute.EventProvider, source);
		}
	}
}
