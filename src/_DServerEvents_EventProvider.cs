namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// The rest of _DServerEvents_EventProvider (Pisdk.cs): what Dispose calls, and the
	/// _DServerEvents_Event members that callers reach.
	/// </summary>
	internal sealed partial class _DServerEvents_EventProvider
	{
		/// <summary>
		/// Unadvises every sink still advised and releases the connection point, so nothing is left
		/// connected once the provider is disposed.
		/// </summary>
		private void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_DServerEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		event _DServerEvents_OnOpenEventHandler _DServerEvents_Event.OnOpen
		{
			add { add_OnOpen(value); }
			remove { remove_OnOpen(value); }
		}

		event _DServerEvents_OnCloseEventHandler _DServerEvents_Event.OnClose
		{
			add { add_OnClose(value); }
			remove { remove_OnClose(value); }
		}

		event _DServerEvents_OnEditEventHandler _DServerEvents_Event.OnEdit
		{
			add { add_OnEdit(value); }
			remove { remove_OnEdit(value); }
		}
	}
}
