// Stand-in for a COM server object that raises events (a Servers collection, a server, an event
// pipe), which this machine lacks: a connection point container with one connection point for
// each event interface it is built with, and a way to raise an event on the sinks advised there.
namespace Stubs
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;

	public sealed class ComEventSource : UCOMIConnectionPointContainer
	{
		private readonly ComConnectionPoint[] m_ConnectionPoints;

		public ComEventSource(params Type[] eventInterfaces)
		{
			m_ConnectionPoints = eventInterfaces.Select(type => new ComConnectionPoint(type)).ToArray();
		}

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			Guid iid = riid;
			ComConnectionPoint point = m_ConnectionPoints.FirstOrDefault(p => p.EventInterface.GUID == iid);
			if (point == null)
			{
				throw new COMException("No connection point for " + iid, ComConnectionPoint.CONNECT_E_NOCONNECTION);
			}
			ppCP = point.ToComObject();
		}

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Calls the event interface's method on every sink advised for it, as the server does.
		/// </summary>
		public void Raise(Type eventInterface, string eventName, params object[] args)
		{
			System.Reflection.MethodInfo method = eventInterface.GetMethod(eventName);
			foreach (object sink in PointFor(eventInterface).Sinks.ToArray())
			{
				method.Invoke(sink, args);
			}
		}

		public int SinkCount(Type eventInterface) => PointFor(eventInterface).Sinks.Count;

		private ComConnectionPoint PointFor(Type eventInterface) => m_ConnectionPoints.Single(p => p.EventInterface == eventInterface);
	}
}
