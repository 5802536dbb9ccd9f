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

		// The slots, in IConnectionPoint's order. They are static, like the table, because a
		// wrapper's finalizer may still call Release after its connection point is gone.
		private static readonly Delegate[] s_Slots =
		{
			new QueryInterfaceMethod(QueryInterface),
			new RefCountMethod(self => 1),
			new RefCountMethod(self => 1),
			new UncalledMethod((self, pOut) => E_NOTIMPL),
			new UncalledMethod((self, pOut) => E_NOTIMPL),
			new AdviseMethod((IntPtr self, IntPtr pUnkSink, out int pdwCookie) => From(self).Advise(pUnkSink, out pdwCookie)),
			new UnadviseMethod((self, dwCookie) => From(self).Unadvise(dwCookie)),
			new UncalledMethod((self, pOut) => E_NOTIMPL),
		};
		private static readonly IntPtr s_Table = MakeTable();

		// The COM object: the table's address, then a handle to this connection point.
		private readonly IntPtr m_Block;
		private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
		private int m_NextCookie;

		internal ComConnectionPoint(Type eventInterface)
		{
			EventInterface = eventInterface;
			m_Block = Marshal.AllocHGlobal(2 * IntPtr.Size);
			Marshal.WriteIntPtr(m_Block, s_Table);
			Marshal.WriteIntPtr(m_Block, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
		}

		internal Type EventInterface { get; }

		internal ICollection<object> Sinks => m_Sinks.Values;

		internal UCOMIConnectionPoint ToComObject() => (UCOMIConnectionPoint) Marshal.GetObjectForIUnknown(m_Block);

		private static IntPtr MakeTable()
		{
			IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * s_Slots.Length);
			for (int i = 0; i < s_Slots.Length; i++)
			{
				Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(s_Slots[i]));
			}
			return table;
		}

		private static ComConnectionPoint From(IntPtr self) => (ComConnectionPoint) GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;

		private static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
		{
			bool known = riid == IID_IUnknown || riid == typeof(UCOMIConnectionPoint).GUID;
			ppv = known ? self : IntPtr.Zero;
			return known ? S_OK : E_NOINTERFACE;
		}

		private int Advise(IntPtr pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_NextCookie;
			m_Sinks.Add(pdwCookie, Marshal.GetObjectForIUnknown(pUnkSink));
			return S_OK;
		}

		private int Unadvise(int dwCookie) => m_Sinks.Remove(dwCookie) ? S_OK : CONNECT_E_NOCONNECTION;
	}
}
