/*
 * Finds each event interface in the assembly by its name pattern, creates its provider over a
 * source of that interface's own source type, and checks that disposing the provider leaves no
 * sink advised.
 */
namespace Interop.Pisdk.Tests
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	using Stubs;
	using Xunit;

	public class EventProvidersTests
	{
		[Fact]
		public void EveryEventInterfaceNamesAProviderThatIsCreatedOnASourceAndDisposes()
		{
			var eventInterfaces = typeof(_DServersEvents_Event).Assembly.GetTypes()
				.Where(type => type.IsInterface && type.Name.StartsWith("_D") && type.Name.EndsWith("Events_Event"))
				.ToList();

			// A name filter that matched too few or too many interfaces fails here instead of
			// passing with a shorter loop.
			Assert.Equal(15, eventInterfaces.Count);
			foreach (Type eventInterface in eventInterfaces)
			{
				var attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
				var source = new ComEventSource(attribute.SourceInterface);
				// For is generic, so reflection builds For for an interface type known only at run
				// time.
				object provider = typeof(ComEvents).GetMethod("For").MakeGenericMethod(eventInterface).Invoke(null, new object[] { source });

				Assert.IsAssignableFrom(eventInterface, provider);
				((IDisposable) provider).Dispose();
				Assert.Equal(0, source.SinkCount(attribute.SourceInterface));
			}
		}
	}
}
