// Stand-in for a connection point of the COM server, which this machine lacks. It reaches the
// providers as a real COM object, a native table of IConnectionPoint's slots, because their last
// removal calls Marshal.ReleaseComObject, which refuses a plain managed object.
namespace Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	internal sealed class ComConnectionPoint
	{
		private const int S_OK = 0;
		private const int E_NOTIMPL = unchecked((int) 0x80004001);
		private const int E_NOINTERFACE = unchecked((int) 0x80004002);
		internal const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
		private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

		private delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);
		private delegate int RefCountMethod(IntPtr self);
		private delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
		private delegate int UnadviseMethod(IntPtr self, int dwCookie);
		// GetConnectionInterface, GetConnectionPointContainer and EnumConnections: one pointer
		// argument each, and nothing of the project's calls them.
		private delegate int UncalledMethod(IntPtr self, IntPtr pOut);

		// Native code calls these delegates through the table; the field keeps them alive.
		private readonly Delegate[] m_Slots;
		private readonly IntPtr m_Block;
		private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
		private int m_NextCookie;
		private int m_RefCount;

		internal ComConnectionPoint(Type eventInterface)
		{
			EventInterface = eventInterface;
			UncalledMethod uncalled = (self, pOut) => E_NOTIMPL;
			m_Slots = new Delegate[]
			{
				new QueryInterfaceMethod(QueryInterface),
				new RefCountMethod(self => ++m_RefCount),
				new RefCountMethod(self => --m_RefCount),
				uncalled,
				uncalled,
				new AdviseMethod(Advise),
				new UnadviseMethod(Unadvise),
				uncalled,
			};
			IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * m_Slots.Length);
			for (int i = 0; i < m_Slots.Length; i++)
			{
				Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(m_Slots[i]));
			}
			m_Block = Marshal.AllocHGlobal(IntPtr.Size);
			Marshal.WriteIntPtr(m_Block, table);
		}

		internal Type EventInterface { get; }

		internal ICollection<object> Sinks => m_Sinks.Values;

		internal UCOMIConnectionPoint ToComObject() => (UCOMIConnectionPoint) Marshal.GetObjectForIUnknown(m_Block);

		private int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
		{
			if (riid == IID_IUnknown || riid == typeof(UCOMIConnectionPoint).GUID)
			{
				ppv = self;
				m_RefCount++;
				return S_OK;
			}
			ppv = IntPtr.Zero;
			return E_NOINTERFACE;
		}

		private int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_NextCookie;
			m_Sinks.Add(pdwCookie, Marshal.GetObjectForIUnknown(pUnkSink));
			return S_OK;
		}

		private int Unadvise(IntPtr self, int dwCookie) => m_Sinks.Remove(dwCookie) ? S_OK : CONNECT_E_NOCONNECTION;
	}
}
