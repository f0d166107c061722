/*
 * Subscribes managed handlers to the two endpoint-enumerator notifications through a COM
 * connection point on the container passed in. Each add locks this object, runs Init on first use,
 * advises a new sink helper that holds only that handler, and lists it. Each remove unadvises the
 * first sink with an equal handler. When the list empties, it releases the point and nulls both
 * fields so the next add starts over. The event accessors and finalizer in the other half share
 * these fields and this lock.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioEndPointEnumeratorEvents_EventProvider : _ICxHDAudioEndPointEnumeratorEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Every advised sink is kept here so that remove can find a handler's cookie and the
		/// finalizer can unadvise them all; the list is null before the first add and after the
		/// last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid iid = new Guid(new byte[16]
			{
				12,
				171,
				134,
				224,
				16,
				146,
				159,
				77,
				155,
				243,
				28,
				12,
				81,
				145,
				88,
				131
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnDefaultDeviceChanged(_ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioEndPointEnumeratorEvents_SinkHelper s = new _ICxHDAudioEndPointEnumeratorEvents_SinkHelper();
				// Advise writes the cookie straight into the sink; the handler is stored after it,
				// and the sink is listed only if Advise returns.
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnDefaultDeviceChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDefaultDeviceChanged(_ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 < count)
				{
					while (true)
					{
						_ICxHDAudioEndPointEnumeratorEvents_SinkHelper s = (_ICxHDAudioEndPointEnumeratorEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matching uses delegate equality and takes the first match only, so a
						// handler added twice needs two removes, and one never added changes
						// nothing.
						if (s.m_OnDefaultDeviceChangedDelegate != null && s.m_OnDefaultDeviceChangedDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// count was read before RemoveAt. With two sinks, removing one keeps
							// the point for the other; with one, the list is now empty, so the
							// point is released and both fields nulled.
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						i++;
						if (i >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnDeviceStateChanged(_ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioEndPointEnumeratorEvents_SinkHelper s = new _ICxHDAudioEndPointEnumeratorEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnDeviceStateChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDeviceStateChanged(_ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 < count)
				{
					while (true)
					{
						_ICxHDAudioEndPointEnumeratorEvents_SinkHelper s = (_ICxHDAudioEndPointEnumeratorEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnDeviceStateChangedDelegate != null && s.m_OnDeviceStateChangedDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						i++;
						if (i >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public _ICxHDAudioEndPointEnumeratorEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calls the finalizer by reflection to unadvise every sink and release the point, then
		/// suppresses it so the collector does not run it again.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
