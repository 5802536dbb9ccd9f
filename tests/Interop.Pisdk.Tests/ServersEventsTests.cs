/*
 * Tests the provider for the server collection's events. All six events reach their handlers with
 * the raised arguments. Adding and removing handlers advises and unadvises sinks at the source,
 * and this also works after the last handler has gone.
 */
namespace Interop.Pisdk.Tests
{
	using System;
	using System.Collections.Generic;
	using Interop.Pisdkcommon;
	using Stubs;
	using Xunit;

	public class ServersEventsTests
	{
		private static readonly Type Events = typeof(_DServersEvents);

		[Fact]
		public void EachEventReachesItsHandlerWithWhatTheSourceRaised()
		{
			var source = new ComEventSource(Events);
			var servers = ComEvents.For<_DServersEvents_Event>(source);
			// A proxy whose member calls all throw stands in for a server. Delivery only has to
			// pass it along.
			var server = Fake.Of<Server>();
			var (before, after) = (Fake.Of<NamedValues>(), Fake.Of<NamedValues>());
			var received = new List<object[]>();
			servers.OnAdd += s => received.Add(new object[] { "OnAdd", s });
			servers.OnRemove += s => received.Add(new object[] { "OnRemove", s });
			servers.OnNewDefault += s => received.Add(new object[] { "OnNewDefault", s });
			servers.OnOpen += (s, user) => received.Add(new object[] { "OnOpen", s, user });
			servers.OnClose += (s, user) => received.Add(new object[] { "OnClose", s, user });
			servers.OnEdit += (s, old, now) => received.Add(new object[] { "OnEdit", s, old, now });

			source.Raise(Events, "OnAdd", server);
			source.Raise(Events, "OnRemove", server);
			source.Raise(Events, "OnNewDefault", server);
			source.Raise(Events, "OnOpen", server, "alice");
			source.Raise(Events, "OnClose", server, "bob");
			source.Raise(Events, "OnEdit", server, before, after);

			Assert.Equal(new[]
			{
				new object[] { "OnAdd", server },
				new object[] { "OnRemove", server },
				new object[] { "OnNewDefault", server },
				new object[] { "OnOpen", server, "alice" },
				new object[] { "OnClose", server, "bob" },
				new object[] { "OnEdit", server, before, after },
			}, received);
		}

		[Fact]
		public void TheLastRemovalDisconnectsAndALaterAddConnectsAgain()
		{
			var source = new ComEventSource(Events);
			var servers = ComEvents.For<_DServersEvents_Event>(source);
			var added = new List<Server>();
			// The handlers are kept in variables so that the same delegates can later be removed
			// and then added again.
			_DServersEvents_OnAddEventHandler onAdd = added.Add;
			_DServersEvents_OnOpenEventHandler onOpen = (s, user) => { };
			servers.OnAdd += onAdd;
			servers.OnOpen += onOpen;
			servers.OnOpen -= onOpen;
			// Removing OnOpen's only handler drops its sink while OnAdd's stays, which leaves one.
			Assert.Equal(1, source.SinkCount(Events));
			servers.OnAdd -= onAdd;
			// With the last handler gone, no sink is advised at all.
			Assert.Equal(0, source.SinkCount(Events));

			// The released connection point can no longer be used: delivery needs a new lookup.
			servers.OnAdd += onAdd;
			var server = Fake.Of<Server>();
			source.Raise(Events, "OnAdd", server);

			// Exactly one entry is expected, because the handler was attached once after
			// reconnecting; a leftover or duplicate sink would deliver the server twice.
			Assert.Equal(new[] { server }, added);
			Assert.Equal(1, source.SinkCount(Events));
		}
	}
}
