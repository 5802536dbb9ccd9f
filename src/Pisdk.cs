namespace Interop.Pisdk
{
	using System.Runtime.InteropServices;
	using Interop.Pisdkcommon;
	
	
	/// <summary>
	///The _DServerEvents_SinkHelper class is the Server intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DServerEvents_SinkHelper:_DServerEvents
	{
		
		/// <summary>
		///Delegate to hold user's OnEdit event handler
		/// </summary>
		public _DServerEvents_OnEditEventHandler m_OnEditDelegate;
		/// <summary>
		///Delegate to hold user's OnClose event handler
		/// </summary>
		public _DServerEvents_OnCloseEventHandler m_OnCloseDelegate;
		/// <summary>
		///Delegate to hold user's OnOpen event handler
		/// </summary>
		public _DServerEvents_OnOpenEventHandler m_OnOpenDelegate;
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		///Server_OnEdit event sinkhelper
		/// </summary>
		public void OnEdit(NamedValues varServerPrevious, NamedValues varServerPresent)
		{
			// A sink carries a delegate for only the one event it was added for, so events of
			// other kinds arrive here with a null delegate and are ignored.
			if (m_OnEditDelegate != null)
			{
				// The handler runs on whatever thread the COM source raises the event on; an
				// exception it throws propagates back into that call.
				m_OnEditDelegate(varServerPrevious, varServerPresent);
            }
		}
		
		/// <summary>
		///Server_OnClose event sinkhelper
		/// </summary>
		public void OnClose(string ReasonForClose)
		{
			if (m_OnCloseDelegate != null)
			{
				m_OnCloseDelegate(ReasonForClose);
            }
		}
		
		/// <summary>
		///Server_OnOpen event sinkhelper
		/// </summary>
		public void OnOpen(string Username)
		{
			if (m_OnOpenDelegate != null)
			{
				m_OnOpenDelegate(Username);
            }
		}
		
		
		/// <summary>
		/// Built only by the provider, which sets the cookie and one delegate after Advise
		/// succeeds.
		/// </summary>
		internal _DServerEvents_SinkHelper()
		{
			// Zero stands for a sink not yet advised; the real cookie is written right after
			// Advise returns.
			m_dwCookie = 0;
			m_OnEditDelegate = null;
			m_OnCloseDelegate = null;
			m_OnOpenDelegate = null;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to Server intrinsic event.
	/// </summary>
	internal sealed partial class _DServerEvents_EventProvider:_DServerEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point for this event interface on the cached container and
		/// starts an empty sink list; the GUID bytes identify that interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{100, 169, 7, 178, 160, 243, 210, 17, 189, 113, 0, 192, 79, 119, 158, 178});
			// The connection point comes back through an out parameter; it is held until the last
			// handler is removed.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			// A new list is made each time, so sinks from an earlier connection are never mixed
			// with the new one.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		
		/// <summary>
		///Helper function to advise OnEdit event sink
		/// </summary>
		public void add_OnEdit(_DServerEvents_OnEditEventHandler h)
		{
			// Add and remove lock the provider, so the list, the connection point and the
			// null-means-disconnected state change together.
			lock (this)
			{
				// The connection point is found lazily, on the first handler added, and again
				// after the last handler has been removed.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each handler gets its own sink with its own cookie; only one delegate field is
				// set, the rest stay null.
				_DServerEvents_SinkHelper tmpSinkHelper = new _DServerEvents_SinkHelper();
				// Advise hands the sink to the COM source before its delegate is set, so an event
				// raised in that gap reaches the sink with a null delegate and is dropped by the
				// sink's null check.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
				tmpSinkHelper.m_OnEditDelegate = h;
				// The list keeps the sink alive on the managed side and is the only record of its
				// cookie, which remove needs to unadvise it.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		/// <summary>
		///Helper function to unadvise OnEdit event sink
		/// </summary>
		public void remove_OnEdit(_DServerEvents_OnEditEventHandler h)
		{
			lock (this)
			{
				int len = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					_DServerEvents_SinkHelper tmpSinkHelper = (_DServerEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a handler built again from
					// the same method on the same object still matches the one that was added.
					if (null != tmpSinkHelper.m_OnEditDelegate && tmpSinkHelper.m_OnEditDelegate.Equals(h))
					{
						// Only the first matching sink is removed; a handler added twice has two
						// sinks and needs two removals before it stops being called.
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie returned by Advise is the only handle the connection point
						// accepts for disconnecting this sink.
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						//check if all sink removed, if yes, then disconnect the connection point
						if (len <= 1)
						{
							// Once the last sink is gone, the connection point is released and
							// both fields are cleared, so the next add runs Init again and looks
							// up a fresh connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		
		/// <summary>
		///Helper function to advise OnClose event sink
		/// </summary>
		public void add_OnClose(_DServerEvents_OnCloseEventHandler h)
		{
			// Same pattern as add_OnEdit: lazily connect, advise a new sink, then store its cookie
			// and delegate.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DServerEvents_SinkHelper tmpSinkHelper = new _DServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
				tmpSinkHelper.m_OnCloseDelegate = h;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		/// <summary>
		///Helper function to unadvise OnClose event sink
		/// </summary>
		public void remove_OnClose(_DServerEvents_OnCloseEventHandler h)
		{
			lock (this)
			{
				// The count is read once; the loop breaks right after RemoveAt, so the shrunk list
				// is never indexed past its end.
				int len = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					_DServerEvents_SinkHelper tmpSinkHelper = (_DServerEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != tmpSinkHelper.m_OnCloseDelegate && tmpSinkHelper.m_OnCloseDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						//check if all sink removed, if yes, then disconnect the connection point
						if (len <= 1)
						{
							// Releasing here drops this wrapper's reference, ending the connection
							// once no handler of any event remains.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		
		/// <summary>
		///Helper function to advise OnOpen event sink
		/// </summary>
		public void add_OnOpen(_DServerEvents_OnOpenEventHandler h)
		{
			// Same pattern as add_OnEdit, for the OnOpen delegate.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DServerEvents_SinkHelper tmpSinkHelper = new _DServerEvents_SinkHelper();
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
				tmpSinkHelper.m_OnOpenDelegate = h;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		/// <summary>
		///Helper function to unadvise OnOpen event sink
		/// </summary>
		public void remove_OnOpen(_DServerEvents_OnOpenEventHandler h)
		{
			lock (this)
			{
				// Same removal pattern as remove_OnEdit; only sinks whose OnOpen delegate equals
				// the handler are matched.
				int len = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					_DServerEvents_SinkHelper tmpSinkHelper = (_DServerEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != tmpSinkHelper.m_OnOpenDelegate && tmpSinkHelper.m_OnOpenDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						//check if all sink removed, if yes, then disconnect the connection point
						if (len <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DServerEvents_EventProvider(System.Object container)
		{
			// The container must implement the connection point container interface; any other
			// object makes this cast throw InvalidCastException.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DPointClassesEvents_SinkHelper class is the PointClasses intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DPointClassesEvents_SinkHelper:_DPointClassesEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// This sink has no delegates, so it receives events but passes none on; only its cookie is
		/// kept.
		/// </summary>
		internal _DPointClassesEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to PointClasses intrinsic event.
	/// </summary>
	internal sealed partial class _DPointClassesEvents_EventProvider:_DPointClassesEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup as the server provider, for the point class event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{115, 169, 7, 178, 160, 243, 210, 17, 189, 113, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DPointClassesEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DPIGroupEvents_SinkHelper class is the PIGroup intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DPIGroupEvents_SinkHelper:_DPIGroupEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// Holds only a cookie; no group events reach a handler through it.
		/// </summary>
		internal _DPIGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to PIGroup intrinsic event.
	/// </summary>
	internal sealed partial class _DPIGroupEvents_EventProvider:_DPIGroupEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the group event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{38, 252, 189, 229, 100, 244, 210, 17, 189, 114, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DPIGroupEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DPIUsersEvents_SinkHelper class is the PIUsers intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DPIUsersEvents_SinkHelper:_DPIUsersEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// Holds only a cookie; no users events reach a handler through it.
		/// </summary>
		internal _DPIUsersEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to PIUsers intrinsic event.
	/// </summary>
	internal sealed partial class _DPIUsersEvents_EventProvider:_DPIUsersEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the users event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{112, 169, 7, 178, 160, 243, 210, 17, 189, 113, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DPIUsersEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DPIUserEvents_SinkHelper class is the PIUser intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DPIUserEvents_SinkHelper:_DPIUserEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// Holds only a cookie; no user events reach a handler through it.
		/// </summary>
		internal _DPIUserEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to PIUser intrinsic event.
	/// </summary>
	internal sealed partial class _DPIUserEvents_EventProvider:_DPIUserEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the user event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{44, 252, 189, 229, 100, 244, 210, 17, 189, 114, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DPIUserEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DPointListEvents_SinkHelper class is the PointList intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DPointListEvents_SinkHelper:_DPointListEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// Holds only a cookie; no point list events reach a handler through it.
		/// </summary>
		internal _DPointListEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to PointList intrinsic event.
	/// </summary>
	internal sealed partial class _DPointListEvents_EventProvider:_DPointListEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the point list event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{122, 169, 7, 178, 160, 243, 210, 17, 189, 113, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DPointListEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DAttributeSetsEvents_SinkHelper class is the AttributeSets intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DAttributeSetsEvents_SinkHelper:_DAttributeSetsEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// Holds only a cookie; no attribute set events reach a handler through it.
		/// </summary>
		internal _DAttributeSetsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to AttributeSets intrinsic event.
	/// </summary>
	internal sealed partial class _DAttributeSetsEvents_EventProvider:_DAttributeSetsEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the attribute set event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{32, 252, 189, 229, 100, 244, 210, 17, 189, 114, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DAttributeSetsEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DPIPointsEvents_SinkHelper class is the PIPoints intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DPIPointsEvents_SinkHelper:_DPIPointsEvents
	{
		
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		
		/// <summary>
		/// Holds only a cookie; no points events reach a handler through it.
		/// </summary>
		internal _DPIPointsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to PIPoints intrinsic event.
	/// </summary>
	internal sealed partial class _DPIPointsEvents_EventProvider:_DPIPointsEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the points event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{41, 252, 189, 229, 100, 244, 210, 17, 189, 114, 0, 192, 79, 119, 158, 178});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DPIPointsEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DEventPipeEvents_SinkHelper class is the EventPipe intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DEventPipeEvents_SinkHelper:_DEventPipeEvents
	{
		
		/// <summary>
		///Delegate to hold user's OnNewValue event handler
		/// </summary>
		public _DEventPipeEvents_OnNewValueEventHandler m_OnNewValueDelegate;
		/// <summary>
		///Delegate to hold user's OnOverflow event handler
		/// </summary>
		public _DEventPipeEvents_OnOverflowEventHandler m_OnOverflowDelegate;
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		///EventPipe_OnNewValue event sinkhelper
		/// </summary>
		public void OnNewValue()
		{
			// Only the sink added for OnNewValue has this delegate; the others ignore the call.
			if (m_OnNewValueDelegate != null)
			{
				m_OnNewValueDelegate();
            }
		}
		
		/// <summary>
		///EventPipe_OnOverflow event sinkhelper
		/// </summary>
		public void OnOverflow(System.Object psdkObject, OverflowCauseConstants cOverflowCause)
		{
			// The overflow cause is passed through unchanged, along with the toolkit object that
			// raised it.
			if (m_OnOverflowDelegate != null)
			{
				m_OnOverflowDelegate(psdkObject, cOverflowCause);
            }
		}
		
		
		/// <summary>
		/// Both delegates start null; the provider sets only the one for the event being added.
		/// </summary>
		internal _DEventPipeEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnNewValueDelegate = null;
			m_OnOverflowDelegate = null;
		}
	}
	
	
	/// <summary>
	/// Provides methods to let the user add or remove the delegate bound to EventPipe intrinsic event.
	/// </summary>
	internal sealed partial class _DEventPipeEvents_EventProvider:_DEventPipeEvents_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy lookup, for the event pipe event interface.
		/// </summary>
		private void  Init()
		{
			System.Guid tmpRiid = new System.Guid(new byte[]{210, 159, 103, 158, 140, 222, 211, 17, 133, 63, 0, 192, 79, 69, 209, 218});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRiid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		
		/// <summary>
		///Helper function to advise OnNewValue event sink
		/// </summary>
		public void add_OnNewValue(_DEventPipeEvents_OnNewValueEventHandler h)
		{
			// Same lock, lazy connect and advise order as the server provider.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DEventPipeEvents_SinkHelper tmpSinkHelper = new _DEventPipeEvents_SinkHelper();
				// The sink is live as soon as Advise returns, before its delegate is set.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
				tmpSinkHelper.m_OnNewValueDelegate = h;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		/// <summary>
		///Helper function to unadvise OnNewValue event sink
		/// </summary>
		public void remove_OnNewValue(_DEventPipeEvents_OnNewValueEventHandler h)
		{
			lock (this)
			{
				// The sink list and the connection point are shared by both pipe events, so
				// removing the last sink of either kind disconnects both.
				int len = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					_DEventPipeEvents_SinkHelper tmpSinkHelper = (_DEventPipeEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != tmpSinkHelper.m_OnNewValueDelegate && tmpSinkHelper.m_OnNewValueDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						//check if all sink removed, if yes, then disconnect the connection point
						if (len <= 1)
						{
							// Released only when this removal empties the list; the next add
							// reconnects through Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		
		/// <summary>
		///Helper function to advise OnOverflow event sink
		/// </summary>
		public void add_OnOverflow(_DEventPipeEvents_OnOverflowEventHandler h)
		{
			// Same pattern as add_OnNewValue, for the OnOverflow delegate.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DEventPipeEvents_SinkHelper tmpSinkHelper = new _DEventPipeEvents_SinkHelper();
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
				tmpSinkHelper.m_OnOverflowDelegate = h;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		/// <summary>
		///Helper function to unadvise OnOverflow event sink
		/// </summary>
		public void remove_OnOverflow(_DEventPipeEvents_OnOverflowEventHandler h)
		{
			lock (this)
			{
				// Same removal pattern; only sinks whose OnOverflow delegate equals the handler
				// are matched.
				int len = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					_DEventPipeEvents_SinkHelper tmpSinkHelper = (_DEventPipeEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (null != tmpSinkHelper.m_OnOverflowDelegate && tmpSinkHelper.m_OnOverflowDelegate.Equals(h))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						//check if all sink removed, if yes, then disconnect the connection point
						if (len <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Provider's constructor -- caching the connection point container
		/// </summary>
		public _DEventPipeEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		
		/// <summary>
		/// Provider's class dispose
		/// </summary>
		public void  Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	///The _DServersEvents_SinkHelper class is the Servers intrinsic event sink helper
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DServersEvents_SinkHelper:_DServersEvents
	{
		
		/// <summary>
		///Delegate to hold user's OnEdit event handler
		/// </summary>
		public _DServersEvents_OnEditEventHandler m_OnEditDelegate;
		/// <summary>
		///Delegate to hold user's OnClose event handler
		/// </summary>
		public _DServersEvents_OnCloseEventHandler m_OnCloseDelegate;
		/// <summary>
		///Delegate to hold user's OnOpen event handler
		/// </summary>
		public _DServersEvents_OnOpenEventHandler m_OnOpenDelegate;
		/// <summary>
		///Delegate to hold user's OnNewDefault event handler
		/// </summary>
		public _DServersEvents_OnNewDefaultEventHandler m_OnNewDefaultDelegate;
		/// <summary>
		///Delegate to hold user's OnRemove event handler
		/// </summary>
		public _DServersEvents_OnRemoveEventHandler m_OnRemoveDelegate;
		/// <summary>
		///Delegate to hold user's OnAdd event handler
		/// </summary>
		public _DServersEvents_OnAddEventHandler m_OnAddDelegate;
		/// <summary>
		/// Sink helper cookie
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		///Servers_OnEdit event sinkhelper
		/// </summary>
		public void OnEdit(Server Server, NamedValues varServerPrevious, NamedValues varServerPresent)
		{
			// Each sink serves one event kind; the other five delegates stay null and their calls
			// are ignored.
			if (m_OnEditDelegate != null)
			{
				// The server the event concerns is passed first, so one handler can serve every
				// server in the collection.
				m_OnEditDelegate(Server, varServerPrevious, varServerPresent);
            }
		}
		
		/// <summary>
		///Servers_OnClose event sinkhelper
		/// </summary>
		public void OnClose(Server Server, System.String ReasonForClose)
		{
			if (m_OnCloseDelegate != null)
			{
				m_OnCloseDelegate(Server, ReasonForClose);
            }
		}
		
		/// <summary>
		///Servers_OnOpen event sinkhelper
		/// </summary>
		public void OnOpen(Server Server, System.String Username)
		{
			if (m_OnOpenDelegate != null)
			{
				m_OnOpenDelegate(Server, Username);
            }
		}
		
		/// <summary>
		///Servers_OnNewDefault event sinkhelper
		/// </summary>
		public void OnNewDefault(Server Server)
		{
			// Raised when the default server changes; the new default is the argument.
			if (m_OnNewDefaultDelegate != null)
			{
				m_OnNewDefaultDelegate(Server);
            }
		}
		
		/// <summary>
		///Servers_OnRemove event sinkhelper
		/// </summary>
		public void OnRemove(Server Server)
		{
			// The removed server is passed before it leaves the collection's events.
			if (m_OnRemoveDelegate != null)
			{
				m_OnRemoveDelegate(Server);
            }
		}
		
		/// <summary>
		///Servers_OnAdd event sinkhelper
		/// </summary>
		public void OnAdd(Server Server)
		{
			// The added server is passed as the only argument.
			if (m_OnAddDelegate != null)
			{
				m_OnAddDelegate(Server);
            }
		}
		
		
		/// <summary>
		/// Built only by a provider, which sets the cookie and one delegate after Advise.
		/// </summary>
		internal _DServersEvents_SinkHelper()
		{
			// All delegates start null, so until the provider sets one, every event this sink
			// receives is ignored.
			m_dwCookie = 0;
			m_OnEditDelegate = null;
			m_OnCloseDelegate = null;
			m_OnOpenDelegate = null;
			m_OnNewDefaultDelegate = null;
			m_OnRemoveDelegate = null;
			m_OnAddDelegate = null;
		}
	}
}
