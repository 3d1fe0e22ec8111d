/*
 * Connects .NET handlers for ready-state and ads-ready notifications to a COM object's connection
 * point. The first add calls Init, which finds the connection point and creates the sink list.
 * Each add advises a new sink holding one delegate and keeps its cookie. Each remove unadvises the
 * first sink with an equal delegate. Once the last sink is gone, the connection point is released
 * and the list set to null, so the next add calls Init again. Adds and removes all lock on this
 * instance.
 */
using System;
using System.Runtime.InteropServices;
namespace WelvaRix
{
	//================================================================
	internal sealed partial class _DWelnezaEvents_EventProvider : _DWelnezaEvents_Event, IDisposable
	{
		public void add_ReadyStateChange (_DWelnezaEvents_ReadyStateChangeEventHandler handler) 
		{
			// Locking on this serialises adds and removes, so Init runs once and the list is never
			// changed concurrently.
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) Init();
				_DWelnezaEvents_SinkHelper oNewSink;
				oNewSink = new _DWelnezaEvents_SinkHelper();
				int nCookie = 0;
				// Advise returns the cookie that Unadvise later needs to disconnect exactly this
				// sink.
				m_ConnectionPoint.Advise(oNewSink, out nCookie);
				oNewSink.m_dwCookie = nCookie;
				oNewSink.m_ReadyStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_ReadyStateChange (_DWelnezaEvents_ReadyStateChangeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The list is null before the first add and after the last remove, so removing
				// then does nothing.
				if (m_aEventSinkHelpers != null) 
				{
					// nCount is taken before RemoveAt, so 1 means the list is now empty; the loop
					// breaks right after removing, so the stale count never indexes again.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++) 
					{
						_DWelnezaEvents_SinkHelper oSink = (_DWelnezaEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						// Only the first matching sink is removed; a handler added twice needs two
						// removes.
						if (oSink.m_ReadyStateChangeDelegate != null && 
							((oSink.m_ReadyStateChangeDelegate.Equals(handler)) == true)) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if (nCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;		// we no longer need this connection point
								m_aEventSinkHelpers = null;		// so let it go
							}
							break;
						}
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_AdsReady (_DWelnezaEvents_AdsReadyEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) Init();
				_DWelnezaEvents_SinkHelper oNewSink;
				oNewSink = new _DWelnezaEvents_SinkHelper();
				int nCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out nCookie);
				oNewSink.m_dwCookie = nCookie;
				oNewSink.m_AdsReadyDelegate = handler;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_AdsReady (_DWelnezaEvents_AdsReadyEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++) 
					{
						_DWelnezaEvents_SinkHelper oSink = (_DWelnezaEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						if (oSink.m_AdsReadyDelegate != null && 
							((oSink.m_AdsReadyDelegate.Equals(handler)) == true)) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if (nCount == 1) 
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;		// we no longer need this connection point
								m_aEventSinkHelpers = null;		// so let it go
							}
							break;
						}
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		// private class data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per added handler, in add order.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid the_guid = new Guid("2D9B8D4C-915E-4835-A45B-7C7AD810238D");
			m_ConnectionPointContainer.FindConnectionPoint(ref the_guid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		// Parameterful constructor
		public _DWelnezaEvents_EventProvider(Object pContainer) 
		{
			// Throws InvalidCastException if the object lacks IConnectionPointContainer.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}

		public void Dispose() 
		{
			// SuppressFinalize afterwards stops the finalizer from running again.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

}
