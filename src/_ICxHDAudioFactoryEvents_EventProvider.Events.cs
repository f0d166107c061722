using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace PrideNor
{
    // Summary:
    //     The provider's other half: the events of _ICxHDAudioFactoryEvents_Event,
    //     whose accessors call the add_ and remove_ methods written in the first half, and the
    //     finalizer that Dispose runs.
    internal sealed partial class _ICxHDAudioFactoryEvents_EventProvider
    {
        event _ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler _ICxHDAudioFactoryEvents_Event.OnDriverUnload
        {
            add { add_OnDriverUnload(value); }
            remove { remove_OnDriverUnload(value); }
        }

        event _ICxHDAudioFactoryEvents_OnPortChangedEventHandler _ICxHDAudioFactoryEvents_Event.OnPortChanged
        {
            add { add_OnPortChanged(value); }
            remove { remove_OnPortChanged(value); }
        }

        event _ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler _ICxHDAudioFactoryEvents_Event.OnHeadphoneStatusChanged
        {
            add { add_OnHeadphoneStatusChanged(value); }
            remove { remove_OnHeadphoneStatusChanged(value); }
        }

        event _ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler _ICxHDAudioFactoryEvents_Event.OnUninstallClose
        {
            add { add_OnUninstallClose(value); }
            remove { remove_OnUninstallClose(value); }
        }

        event _ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler _ICxHDAudioFactoryEvents_Event.OnDeviceChanged
        {
            add { add_OnDeviceChanged(value); }
            remove { remove_OnDeviceChanged(value); }
        }

        event _ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler _ICxHDAudioFactoryEvents_Event.OnPowerManagementStateChanged
        {
            add { add_OnPowerManagementStateChanged(value); }
            remove { remove_OnPowerManagementStateChanged(value); }
        }

        event _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler _ICxHDAudioFactoryEvents_Event.OnSessionSwitch
        {
            add { add_OnSessionSwitch(value); }
            remove { remove_OnSessionSwitch(value); }
        }

        event _ICxHDAudioFactoryEvents_OnModeChangedEventHandler _ICxHDAudioFactoryEvents_Event.OnModeChanged
        {
            add { add_OnModeChanged(value); }
            remove { remove_OnModeChanged(value); }
        }

        event _ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler _ICxHDAudioFactoryEvents_Event.OnTaskbarCreated
        {
            add { add_OnTaskbarCreated(value); }
            remove { remove_OnTaskbarCreated(value); }
        }

        // Summary:
        //     Detaches the provider from the source, under the same lock as adding and removing:
        //     unadvises every listed sink, releases the connection point and clears both fields.
        //     Dispose runs it, and so does the collector when Dispose was never called, so it lets
        //     no exception escape.
        ~_ICxHDAudioFactoryEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ICxHDAudioFactoryEvents_SinkHelper s in m_aEventSinkHelpers)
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
