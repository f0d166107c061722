/*
 * Subscribes managed handlers to the nine factory notifications through a COM connection point on
 * the container passed in. Every add method follows one pattern: lock this object, run Init if no
 * point is held, advise a new sink helper, store the handler in that sink's field for its event,
 * and list the sink. Every remove method locks and finds the first listed sink whose field for its
 * event equals the handler, then unadvises it. After the last sink it releases the point and nulls
 * both fields. The event accessors and the finalizer that Dispose runs live in the other half and
 * take the same lock.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioFactoryEvents_EventProvider : _ICxHDAudioFactoryEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the listed sinks, one per successful add across all nine events; the finalizer
		/// walks it to unadvise each cookie.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last remove or Dispose; add uses this test
		/// to decide whether to run Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The interface ID FindConnectionPoint uses to pick the factory-events point out of
			// the container.
			Guid iid = new Guid(new byte[16]
			{
				250,
				209,
				26,
				41,
				212,
				124,
				85,
				74,
				134,
				79,
				112,
				155,
				106,
				249,
				139,
				226
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			// Init runs only while no point is held, and the list is then null as well, so
			// replacing it here drops no advised sink.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Lock, lazy Init, advise and list all happen in one critical section, so two threads
		/// adding at once cannot both run Init or add to the list together.
		/// </summary>
		public void add_OnDriverUnload(_ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnDriverUnloadDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDriverUnload(_ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or the last sink was removed or disposed;
				// removing then does nothing rather than failing.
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnDriverUnloadDelegate != null && s.m_OnDriverUnloadDelegate.Equals(h))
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

		public void add_OnPortChanged(_ICxHDAudioFactoryEvents_OnPortChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				// The cookie comes back through the out argument into the sink's own field.
				// Unadvise needs it later, which is why the sink stays listed.
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnPortChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnPortChanged(_ICxHDAudioFactoryEvents_OnPortChangedEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only this event's field is compared; sinks added for the other eight
						// events leave it null and are skipped.
						if (s.m_OnPortChangedDelegate != null && s.m_OnPortChangedDelegate.Equals(h))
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

		/// <summary>
		/// In the example, adding the headphone handler and then the mode handler leaves two sinks
		/// listed, headphone first.
		/// </summary>
		public void add_OnHeadphoneStatusChanged(_ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnHeadphoneStatusChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnHeadphoneStatusChanged(_ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Tracing the example: the headphone handler matches at i = 0 with count =
						// 2, so its sink is removed and unadvised. count > 1 then breaks, and the
						// point stays held for the mode sink.
						if (s.m_OnHeadphoneStatusChangedDelegate != null && s.m_OnHeadphoneStatusChangedDelegate.Equals(h))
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

		public void add_OnUninstallClose(_ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnUninstallCloseDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnUninstallClose(_ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnUninstallCloseDelegate != null && s.m_OnUninstallCloseDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// With a single handler listed, count = 1: the sink is removed and
							// unadvised, the point released and both fields nulled, so a later add
							// runs Init and finds the point afresh.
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

		public void add_OnDeviceChanged(_ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				// If Advise throws, the sink never reaches the list and the finally block still
				// releases the lock; a point that Init just found stays held.
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnDeviceChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDeviceChanged(_ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnDeviceChangedDelegate != null && s.m_OnDeviceChangedDelegate.Equals(h))
						{
							// RemoveAt comes before Unadvise, so if Unadvise throws, the sink is
							// already out of the list and the exception passes out through the
							// finally.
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

		/// <summary>
		/// Each add makes its own sink and its own Advise, so two handlers on this event mean two
		/// connections and two listed sinks.
		/// </summary>
		public void add_OnPowerManagementStateChanged(_ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnPowerManagementStateChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnPowerManagementStateChanged(_ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality matches the same target and method, so the caller must
						// pass back what it added; the example keeps its headphone handler in a
						// variable so the remove passes that same delegate.
						if (s.m_OnPowerManagementStateChangedDelegate != null && s.m_OnPowerManagementStateChangedDelegate.Equals(h))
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

		public void add_OnSessionSwitch(_ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler h)
		{
			// Because the finalizer takes this same monitor, an add that starts while Dispose is
			// detaching waits and then finds no point, so it runs Init again.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnSessionSwitchDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnSessionSwitch(_ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// count is read once, and the loop stops when i reaches it or right after a
				// removal, so it never walks the shifted list.
				int count = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 < count)
				{
					while (true)
					{
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnSessionSwitchDelegate != null && s.m_OnSessionSwitchDelegate.Equals(h))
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

		/// <summary>
		/// Adding the same handler twice advises two sinks that each hold it, and each remove takes
		/// out only one of them.
		/// </summary>
		public void add_OnModeChanged(_ICxHDAudioFactoryEvents_OnModeChangedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnModeChangedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnModeChanged(_ICxHDAudioFactoryEvents_OnModeChangedEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_OnModeChangedDelegate != null && s.m_OnModeChangedDelegate.Equals(h))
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

		/// <summary>
		/// Sinks for this event and the eight others share one point and one list, so a taskbar
		/// sink keeps the point held while other events' sinks are removed.
		/// </summary>
		public void add_OnTaskbarCreated(_ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ICxHDAudioFactoryEvents_SinkHelper s = new _ICxHDAudioFactoryEvents_SinkHelper();
				m_ConnectionPoint.Advise(s, out s.m_dwCookie);
				s.m_OnTaskbarCreatedDelegate = h;
				m_aEventSinkHelpers.Add(s);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnTaskbarCreated(_ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler h)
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
						_ICxHDAudioFactoryEvents_SinkHelper s = (_ICxHDAudioFactoryEvents_SinkHelper)m_aEventSinkHelpers[i];
						// A handler not found here, such as one added to another event, leaves the
						// list and the point untouched.
						if (s.m_OnTaskbarCreatedDelegate != null && s.m_OnTaskbarCreatedDelegate.Equals(h))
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

		/// <summary>
		/// Only casts and stores the container, throwing InvalidCastException when it lacks
		/// IConnectionPointContainer; nothing is looked up until the first add.
		/// </summary>
		public _ICxHDAudioFactoryEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Finds the finalizer declared in the other half by reflection and runs it to unadvise
			// every sink and release the point; SuppressFinalize then stops the collector from
			// running it a second time.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
