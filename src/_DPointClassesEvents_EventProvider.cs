namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// The rest of _DPointClassesEvents_EventProvider (Pisdk.cs): what Dispose calls.
	/// </summary>
	internal sealed partial class _DPointClassesEvents_EventProvider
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
					foreach (_DPointClassesEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
