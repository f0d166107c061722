namespace PrideNor
{
    // Summary:
    //     Joins the provider to _ICxHDAudioEndPointEnumeratorEvents_Event: each event's accessors call
    //     the add_ and remove_ methods written in the other half of the class.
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
    }
}
