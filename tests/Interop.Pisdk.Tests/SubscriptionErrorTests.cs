/*
 * Tests how ComEvents wrappers add and remove handlers on a ComEventSource, raising events through
 * it and checking sink counts and what the handlers recorded.
 */
namespace Interop.Pisdk.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Stubs;
	using Xunit;

	public class SubscriptionErrorTests
	{
		private static readonly Type Events = typeof(_DServersEvents);

		[Fact]
		public void AddingOnASourceThatDoesNotRaiseTheInterfaceThrowsAndAdvisesNothing()
		{
			var source = new ComEventSource(typeof(_DEventPipeEvents));

			// The source only raises _DEventPipeEvents, so subscribing to server or servers events
			// throws COMException.
			Assert.Throws<COMException>(() => ComEvents.For<_DServersEvents_Event>(source).OnAdd += server => { });
			Assert.Throws<COMException>(() => ComEvents.For<_DServerEvents_Event>(source).OnOpen += user => { });
			// The failed subscriptions must leave no sink advised on the source.
			Assert.Equal(0, source.SinkCount(typeof(_DEventPipeEvents)));
		}

		[Fact]
		public void RemovingAHandlerThatWasNeverAddedChangesNothing()
		{
			var source = new ComEventSource(Events);
			var servers = ComEvents.For<_DServersEvents_Event>(source);
			var added = new List<Server>();
			servers.OnAdd += added.Add;

			// Removing a different delegate, or one from another event, must drop neither the
			// OnAdd sink nor its handler.
			servers.OnAdd -= other => { };
			servers.OnRemove -= added.Add;
			source.Raise(Events, "OnAdd", Fake.Of<Server>());

			Assert.Equal(1, source.SinkCount(Events));
			Assert.Single(added);
		}

		[Fact]
		public void RemovingBeforeAnyAddOrAfterTheLastRemovalChangesNothing()
		{
			var servers = ComEvents.For<_DServersEvents_Event>(new ComEventSource(Events));
			var pipe = ComEvents.For<_DEventPipeEvents_Event>(new ComEventSource(typeof(_DEventPipeEvents)));
			var source = new ComEventSource(typeof(_DServerEvents));
			var server = ComEvents.For<_DServerEvents_Event>(source);
			var opened = new List<string>();
			_DServerEvents_OnOpenEventHandler onOpen = opened.Add;

			// Removing handlers from events that never had one must not throw.
			servers.OnAdd -= other => { };
			pipe.OnNewValue -= () => { };
			server.OnOpen += onOpen;
			server.OnOpen -= onOpen;
			// Removing again after the last removal and then re-adding must leave exactly one
			// working handler, so one raise records alice once.
			server.OnOpen -= onOpen;
			server.OnOpen += onOpen;
			source.Raise(typeof(_DServerEvents), "OnOpen", "alice");

			Assert.Equal(new[] { "alice" }, opened);
		}

		[Fact]
		public void AHandlerAddedTwiceIsCalledTwiceAndOneRemovalLeavesOneCall()
		{
			var source = new ComEventSource(Events);
			var servers = ComEvents.For<_DServersEvents_Event>(source);
			var added = new List<Server>();
			_DServersEvents_OnAddEventHandler onAdd = added.Add;
			servers.OnAdd += onAdd;
			servers.OnAdd += onAdd;

			source.Raise(Events, "OnAdd", Fake.Of<Server>());
			Assert.Equal(2, added.Count);
			servers.OnAdd -= onAdd;
			// After one of the two duplicate handlers is removed, a raise adds one more entry: 2 +
			// 1 = 3.
			source.Raise(Events, "OnAdd", Fake.Of<Server>());

			Assert.Equal(3, added.Count);
		}

		[Fact]
		public void RemovingOneEventsHandlerLeavesAnotherEventsHandlerConnected()
		{
			var source = new ComEventSource(typeof(_DServerEvents));
			var server = ComEvents.For<_DServerEvents_Event>(source);
			var opened = new List<string>();
			_DServerEvents_OnCloseEventHandler onClose = user => { };
			server.OnClose += onClose;
			server.OnOpen += opened.Add;

			// Only OnClose is removed; OnOpen must stay connected on the same source.
			server.OnClose -= onClose;
			source.Raise(typeof(_DServerEvents), "OnOpen", "alice");

			Assert.Equal(new[] { "alice" }, opened);
		}
	}
}
