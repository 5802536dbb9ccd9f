// The server's events reaching .NET handlers. stubs/ stands in for the server's objects (event
// sources) and for what the runtime does on the first +=; the handlers are what a caller writes.
// Usage: Events.exe [user] [reason]
namespace Events
{
	using System;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.Remoting.Proxies;
	using Interop.Pisdk;
	using Interop.Pisdkcommon;
	using Stubs;

	/// <summary>
	/// Adds a handler to every event on three event interfaces, raises each event once through its
	/// source, removes the handlers, and prints how many sinks each source still reports.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// With no arguments, user and reason stay "user" and "reason", so the servers OnOpen
		/// handler prints Servers.OnOpen(server1, user). All handlers are added before the first
		/// Raise and removed before SinkCount is read.
		/// </summary>
		private static void Main(string[] args)
		{
			string user = args.Length > 0 ? args[0] : "user";
			string reason = args.Length > 1 ? args[1] : "reason";

			// There is one source per event interface. Raise and SinkCount are later called with
			// the same interface type that is passed here.
			var serversSource = new ComEventSource(typeof(_DServersEvents));
			var serverSource = new ComEventSource(typeof(_DServerEvents));
			var pipeSource = new ComEventSource(typeof(_DEventPipeEvents));
			// The Dispose calls at the end cast these objects to IDisposable. A returned object
			// that does not implement it makes the cast throw InvalidCastException.
			var servers = ComEvents.For<_DServersEvents_Event>(serversSource);
			var server = ComEvents.For<_DServerEvents_Event>(serverSource);
			var pipe = ComEvents.For<_DEventPipeEvents_Event>(pipeSource);

			// Each handler is kept in a local so that the same delegate instance reaches both +=
			// and -=. Two separately written lambdas are different delegates, so removing a fresh
			// lambda would not match the one that was added.
			_DServersEvents_OnAddEventHandler onAdd = s => Console.WriteLine($"Servers.OnAdd({s})");
			_DServersEvents_OnRemoveEventHandler onRemove = s => Console.WriteLine($"Servers.OnRemove({s})");
			_DServersEvents_OnNewDefaultEventHandler onNewDefault = s => Console.WriteLine($"Servers.OnNewDefault({s})");
			_DServersEvents_OnOpenEventHandler onServersOpen = (s, u) => Console.WriteLine($"Servers.OnOpen({s}, {u})");
			_DServersEvents_OnCloseEventHandler onServersClose = (s, r) => Console.WriteLine($"Servers.OnClose({s}, {r})");
			_DServersEvents_OnEditEventHandler onServersEdit = (s, o, n) => Console.WriteLine($"Servers.OnEdit({s}, {o}, {n})");
			_DServerEvents_OnOpenEventHandler onOpen = u => Console.WriteLine($"ServerEvents.OnOpen({u})");
			_DServerEvents_OnCloseEventHandler onClose = r => Console.WriteLine($"ServerEvents.OnClose({r})");
			_DServerEvents_OnEditEventHandler onEdit = (o, n) => Console.WriteLine($"ServerEvents.OnEdit({o}, {n})");
			_DEventPipeEvents_OnNewValueEventHandler onNewValue = () => Console.WriteLine("EventPipeEvents.OnNewValue()");
			_DEventPipeEvents_OnOverflowEventHandler onOverflow = (e, c) => Console.WriteLine($"EventPipeEvents.OnOverflow({e}, {c})");

			servers.OnAdd += onAdd;
			servers.OnRemove += onRemove;
			servers.OnNewDefault += onNewDefault;
			servers.OnOpen += onServersOpen;
			servers.OnClose += onServersClose;
			servers.OnEdit += onServersEdit;
			server.OnOpen += onOpen;
			server.OnClose += onClose;
			server.OnEdit += onEdit;
			pipe.OnNewValue += onNewValue;
			pipe.OnOverflow += onOverflow;

			// StandIn.Of returns proxies whose ToString gives the name passed in, which is what
			// the handlers' string interpolation prints. Any other call on these objects throws
			// NotSupportedException.
			Server first = StandIn.Of<Server>("server1");
			NamedValues before = StandIn.Of<NamedValues>("properties before");
			NamedValues after = StandIn.Of<NamedValues>("properties after");
			// Arguments follow the handler's parameter order. For example, OnEdit passes the
			// server, then before, then after, to match (s, o, n).
			serversSource.Raise(typeof(_DServersEvents), "OnAdd", first);
			serversSource.Raise(typeof(_DServersEvents), "OnRemove", first);
			serversSource.Raise(typeof(_DServersEvents), "OnNewDefault", first);
			serversSource.Raise(typeof(_DServersEvents), "OnOpen", first, user);
			serversSource.Raise(typeof(_DServersEvents), "OnClose", first, reason);
			serversSource.Raise(typeof(_DServersEvents), "OnEdit", first, before, after);
			serverSource.Raise(typeof(_DServerEvents), "OnOpen", user);
			serverSource.Raise(typeof(_DServerEvents), "OnClose", reason);
			serverSource.Raise(typeof(_DServerEvents), "OnEdit", before, after);
			pipeSource.Raise(typeof(_DEventPipeEvents), "OnNewValue");
			// Interpolating an enum value prints its member name, so the handler writes
			// EventPipeEvents.OnOverflow(pending event, ocMaxCountExceeded).
			pipeSource.Raise(typeof(_DEventPipeEvents), "OnOverflow", "pending event", OverflowCauseConstants.ocMaxCountExceeded);

			// Each removal passes the exact delegate instance that was added above.
			servers.OnAdd -= onAdd;
			servers.OnRemove -= onRemove;
			servers.OnNewDefault -= onNewDefault;
			servers.OnOpen -= onServersOpen;
			servers.OnClose -= onServersClose;
			servers.OnEdit -= onServersEdit;
			server.OnOpen -= onOpen;
			server.OnClose -= onClose;
			server.OnEdit -= onEdit;
			pipe.OnNewValue -= onNewValue;
			pipe.OnOverflow -= onOverflow;

			Console.WriteLine($"Sinks still advised: Servers {serversSource.SinkCount(typeof(_DServersEvents))}, " +
				$"ServerEvents {serverSource.SinkCount(typeof(_DServerEvents))}, " +
				$"EventPipeEvents {pipeSource.SinkCount(typeof(_DEventPipeEvents))}");
			((IDisposable) servers).Dispose();
			((IDisposable) server).Dispose();
			((IDisposable) pipe).Dispose();
		}

		/// <summary>
		/// An object as the server would hand one to a handler; it answers only ToString, with a name.
		/// </summary>
		private sealed class StandIn : RealProxy
		{
			private readonly string m_Name;

			private StandIn(Type type, string name) : base(type)
			{
				m_Name = name;
			}

			/// <summary>
			/// Creates a proxy for T and returns its transparent proxy cast to T. RealProxy accepts
			/// T only if it is an interface or a MarshalByRefObject type.
			/// </summary>
			public static T Of<T>(string name) => (T) new StandIn(typeof(T), name).GetTransparentProxy();

			/// <summary>
			/// Every call made on the transparent proxy arrives here as a message.
			/// </summary>
			public override IMessage Invoke(IMessage msg)
			{
				var call = (IMethodCallMessage) msg;
				if (call.MethodName != "ToString")
				{
					throw new NotSupportedException(call.MethodName);
				}
				// Returns the name as the call's result, with no out arguments (null and count 0)
				// and no call context.
				return new ReturnMessage(m_Name, null, 0, null, call);
			}
		}
	}
}
