using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace PrideNor
{
    // Summary:
    //     Implements a type-safe event provider for the interface _ICxHDAudioVolumeEvents.
    internal sealed class _ICxHDAudioVolumeEvents_EventProvider : _ICxHDAudioVolumeEvents_Event, IDisposable
    {
        // Summary:
        //     IConnectionPointContainer object of the event provider.
        private IConnectionPointContainer m_ConnectionPointContainer;
        //
        // Summary:
        //     List of event sink helpers.
        private ArrayList m_aEventSinkHelpers;
        //
        // Summary:
        //     Connection point interface of the source.
        private IConnectionPoint m_ConnectionPoint;

        // Summary:
        //     Initializes the event provider.
        private void Init()
        {
            // IID of the source interface, in the byte order Guid(byte[]) expects: the first four,
            // next two and next two bytes are read little-endian.
            Guid vGUID = new Guid(new byte[] { 217, 106, 37, 74, 65, 152, 48, 74, 168, 216, 46, 1, 149, 199, 243, 83 });
            m_ConnectionPointContainer.FindConnectionPoint(ref vGUID, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        // Summary:
        //     Adds or removes a sink that listens for OnVolumeChanged events
        //     originating from the source.
        public event _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler OnVolumeChanged
        {
            add
            {
                // Locks the provider instance itself, so adds and removes for both events are
                // serialized against each other.
                Monitor.Enter(this);
                try
                {
                    // Null on the first subscription and again after the last handler of either
                    // event is removed. The connection point is therefore looked up lazily and can
                    // be acquired again.
                    if (m_ConnectionPoint == null)
                        Init();
                    // Each handler gets its own sink and its own Advise. Adding the same handler
                    // twice makes two connections, and each one must be removed separately.
                    PrideNor._ICxHDAudioVolumeEvents_SinkHelper vSinkHelper = new PrideNor._ICxHDAudioVolumeEvents_SinkHelper();
                    m_ConnectionPoint.Advise(vSinkHelper, out vSinkHelper.m_dwCookie);
                    // The delegate is set only after Advise returns. An event fired in between
                    // reaches a helper whose handler is still null, and it is dropped.
                    vSinkHelper.m_OnVolumeChangedDelegate = value;
                    // Recorded only after Advise succeeds, so a failed Advise leaves the list
                    // unchanged.
                    m_aEventSinkHelpers.Add(vSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Null before the first add and after the last remove; removing a handler then
                    // does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int i;
                        // The count is read once. The loop exits right after RemoveAt, so the
                        // stale count is never used for indexing.
                        int c = m_aEventSinkHelpers.Count;
                        for (i = 0; i < c; i++)
                        {
                            PrideNor._ICxHDAudioVolumeEvents_SinkHelper vSinkHelper = (PrideNor._ICxHDAudioVolumeEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate.Equals matches the same method and target. Only the first
                            // matching helper is removed, and an unknown handler changes nothing.
                            if (vSinkHelper.m_OnVolumeChangedDelegate != null && vSinkHelper.m_OnVolumeChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(vSinkHelper.m_dwCookie);
                                // c counted the helpers of both events before the removal, so 1
                                // means the list is now empty. The connection point is released
                                // and both fields are nulled, so the next add calls Init again.
                                if (c == 1)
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
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        // Summary:
        //     Adds or removes a sink that listens for OnMuted events
        //     originating from the source.
        public event _ICxHDAudioVolumeEvents_OnMutedEventHandler OnMuted
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    PrideNor._ICxHDAudioVolumeEvents_SinkHelper vSinkHelper = new PrideNor._ICxHDAudioVolumeEvents_SinkHelper();
                    m_ConnectionPoint.Advise(vSinkHelper, out vSinkHelper.m_dwCookie);
                    vSinkHelper.m_OnMutedDelegate = value;
                    m_aEventSinkHelpers.Add(vSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int i;
                        int c = m_aEventSinkHelpers.Count;
                        for (i = 0; i < c; i++)
                        {
                            PrideNor._ICxHDAudioVolumeEvents_SinkHelper vSinkHelper = (PrideNor._ICxHDAudioVolumeEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers advised for OnVolumeChanged have a null mute handler and are
                            // skipped here.
                            if (vSinkHelper.m_OnMutedDelegate != null && vSinkHelper.m_OnMutedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(vSinkHelper.m_dwCookie);
                                if (c == 1)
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
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        // Summary:
        //     Initializes a new instance of the PrideNor._ICxHDAudioVolumeEvents_EventProvider
        //     class.
        //
        // Parameters:
        //   container:
        //     IConnectionPointContainer of the event provider.
        public _ICxHDAudioVolumeEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // Summary:
        //     Detaches the provider from the source, under the same lock as adding and removing:
        //     unadvises every listed sink, releases the connection point and clears both fields.
        //     Dispose runs it, and so does the collector when Dispose was never called, so it lets
        //     no exception escape.
        ~_ICxHDAudioVolumeEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (PrideNor._ICxHDAudioVolumeEvents_SinkHelper s in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(s.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Summary:
        //     Runs the provider's finalizer and suppresses further finalization.
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
