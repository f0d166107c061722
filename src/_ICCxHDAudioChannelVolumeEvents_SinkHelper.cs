using System.Runtime.InteropServices;
namespace PrideNor
{
    // Summary:
    //     Wraps an event sink for a connection point.
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICCxHDAudioChannelVolumeEvents_SinkHelper : _ICCxHDAudioChannelVolumeEvents
    {
        // Summary:
        //     The connection point's cookie.
        public int m_dwCookie;
        //
        // Summary:
        //     Initializes a new PrideNor._ICCxHDAudioChannelVolumeEvents_SinkHelper
        //     instance.
        internal _ICCxHDAudioChannelVolumeEvents_SinkHelper()
        {
            // Zero until the cookie returned by Advise is stored here; Unadvise needs that value
            // to disconnect this sink.
            m_dwCookie = 0;
        }
    }
}
