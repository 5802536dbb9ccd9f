/*
 * Checks that the provider built for the pipe's event interface hands each event that a source
 * raises to the matching handler, in the order raised and with its arguments unchanged.
 */
namespace Interop.Pisdk.Tests
{
	using System;
	using System.Collections.Generic;
	using Stubs;
	using Xunit;

	public class EventPipeEventsTests
	{
		private static readonly Type Events = typeof(_DEventPipeEvents);

		[Fact]
		public void EachEventReachesItsHandlerWithWhatTheSourceRaised()
		{
			var source = new ComEventSource(Events);
			var pipe = ComEvents.For<_DEventPipeEvents_Event>(source);
			// A plain object is passed as the overflow event's first argument, so the check below
			// sees whether that same object arrives at the handler.
			var overflowed = new object();
			var received = new List<object[]>();
			pipe.OnNewValue += () => received.Add(new object[] { "OnNewValue" });
			pipe.OnOverflow += (vtEvent, cause) => received.Add(new object[] { "OnOverflow", vtEvent, cause });

			source.Raise(Events, "OnNewValue");
			source.Raise(Events, "OnOverflow", overflowed, OverflowCauseConstants.ocOutOfMemory);

			Assert.Equal(new[]
			{
				new object[] { "OnNewValue" },
				new object[] { "OnOverflow", overflowed, OverflowCauseConstants.ocOutOfMemory },
			}, received);
		}
	}
}
