using System.Runtime.InteropServices;
namespace PrideNor
{
    // Summary:
    //     Wraps an event sink for a connection point.
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICxHDAudioVolumeEvents_SinkHelper : _ICxHDAudioVolumeEvents
    {
        // Summary:
        //     Handler called when the source raises OnVolumeChanged.
        public _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler m_OnVolumeChangedDelegate;
        //
        // Summary:
        //     Handler called when the source raises OnMuted.
        public _ICxHDAudioVolumeEvents_OnMutedEventHandler m_OnMutedDelegate;
        //
        // Summary:
        //     The connection point's cookie.
        public int m_dwCookie;
        //
        // Summary:
        //     Processes an event originating from the event source.
        //
        // Parameters:
        //   newValue:
        //     New volume value.
        //
        //   context:
        //     Text passed along by the source.
        public void OnVolumeChanged(double newValue, string context)
        {
            // Each helper carries only the delegate it was advised for, and the other one stays
            // null. The source calls every advised sink, so this check makes a helper ignore
            // events meant for other subscribers.
            if (m_OnVolumeChangedDelegate != null)
                m_OnVolumeChangedDelegate(newValue, context);
        }

        // Summary:
        //     Processes an event originating from the event source.
        //
        // Parameters:
        //   bValue:
        //     New mute state.
        //
        //   context:
        //     Text passed along by the source.
        public void OnMuted(int bValue, string context)
        {
            // Null whenever this helper was advised for OnVolumeChanged; the mute event is then
            // dropped here.
            if (m_OnMutedDelegate != null)
                m_OnMutedDelegate(bValue, context);
        }

        // Summary:
        //     Initializes a new PrideNor._ICxHDAudioVolumeEvents_SinkHelper instance.
        internal _ICxHDAudioVolumeEvents_SinkHelper()
        {
            // The cookie stays zero and both handlers stay unset until the provider advises this
            // helper and assigns one of them.
            m_dwCookie = 0;
            m_OnVolumeChangedDelegate = null;
            m_OnMutedDelegate = null;
        }
    }
}
