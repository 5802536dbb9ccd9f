/*
 * Tests the provider for a single server's events: each raised event reaches its handler with the
 * raised arguments, and disposing the provider detaches the handlers that are still attached.
 */
namespace Interop.Pisdk.Tests
{
	using System;
	using System.Collections.Generic;
	using Interop.Pisdkcommon;
	using Stubs;
	using Xunit;

	public class ServerEventsTests
	{
		private static readonly Type Events = typeof(_DServerEvents);

		[Fact]
		public void EachEventReachesItsHandlerWithWhatTheSourceRaised()
		{
			var source = new ComEventSource(Events);
			var server = ComEvents.For<_DServerEvents_Event>(source);
			// These are two distinct objects, so old and new values arriving swapped would fail
			// the check.
			var (before, after) = (Fake.Of<NamedValues>(), Fake.Of<NamedValues>());
			var received = new List<object[]>();
			server.OnOpen += user => received.Add(new object[] { "OnOpen", user });
			server.OnClose += user => received.Add(new object[] { "OnClose", user });
			server.OnEdit += (old, now) => received.Add(new object[] { "OnEdit", old, now });

			source.Raise(Events, "OnOpen", "alice");
			source.Raise(Events, "OnClose", "bob");
			source.Raise(Events, "OnEdit", before, after);

			Assert.Equal(new[]
			{
				new object[] { "OnOpen", "alice" },
				new object[] { "OnClose", "bob" },
				new object[] { "OnEdit", before, after },
			}, received);
		}

		[Fact]
		public void DisposeUnadvisesTheHandlersStillAttached()
		{
			var source = new ComEventSource(Events);
			var server = ComEvents.For<_DServerEvents_Event>(source);
			var opened = new List<string>();
			server.OnOpen += opened.Add;
			server.OnClose += user => { };
			// Handlers on two different events give two advised sinks at the source.
			Assert.Equal(2, source.SinkCount(Events));

			((IDisposable) server).Dispose();
			// This event is raised after Dispose, so a handler that was still called would show up
			// in opened.
			source.Raise(Events, "OnOpen", "alice");

			Assert.Equal(0, source.SinkCount(Events));
			Assert.Empty(opened);
		}
	}
}
