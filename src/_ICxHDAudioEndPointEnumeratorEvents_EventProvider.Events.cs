using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace PrideNor
{
    // Summary:
    //     The provider's other half: the events of _ICxHDAudioEndPointEnumeratorEvents_Event,
    //     whose accessors call the add_ and remove_ methods written in the first half, and the
    //     finalizer that Dispose runs.
    internal sealed partial class _ICxHDAudioEndPointEnumeratorEvents_EventProvider
    {
        event _ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler _ICxHDAudioEndPointEnumeratorEvents_Event.OnDefaultDeviceChanged
        {
            add { add_OnDefaultDeviceChanged(value); }
            remove { remove_OnDefaultDeviceChanged(value); }
        }

        event _ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler _ICxHDAudioEndPointEnumeratorEvents_Event.OnDeviceStateChanged
        {
            add { add_OnDeviceStateChanged(value); }
            remove { remove_OnDeviceStateChanged(value); }
        }

        // Summary:
        //     Detaches the provider from the source, under the same lock as adding and removing:
        //     unadvises every listed sink, releases the connection point and clears both fields.
        //     Dispose runs it, and so does the collector when Dispose was never called, so it lets
        //     no exception escape.
        ~_ICxHDAudioEndPointEnumeratorEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ICxHDAudioEndPointEnumeratorEvents_SinkHelper s in m_aEventSinkHelpers)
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
    }
}
