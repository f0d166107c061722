namespace PrideNor
{
    // Summary:
    //     Joins the provider to _ICxHDAudioFactoryEvents_Event: each event's accessors call
    //     the add_ and remove_ methods written in the other half of the class.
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
    }
}
