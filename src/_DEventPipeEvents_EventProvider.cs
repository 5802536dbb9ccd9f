namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// The rest of _DEventPipeEvents_EventProvider (Pisdk.cs): what Dispose calls, and the
	/// _DEventPipeEvents_Event members that callers reach.
	/// </summary>
	internal sealed partial class _DEventPipeEvents_EventProvider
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
					foreach (_DEventPipeEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		event _DEventPipeEvents_OnNewValueEventHandler _DEventPipeEvents_Event.OnNewValue
		{
			add { add_OnNewValue(value); }
			remove { remove_OnNewValue(value); }
		}

		event _DEventPipeEvents_OnOverflowEventHandler _DEventPipeEvents_Event.OnOverflow
		{
			add { add_OnOverflow(value); }
			remove { remove_OnOverflow(value); }
		}
	}
}
