using System.Runtime.InteropServices;
namespace PrideNor
{
    // Summary:
    //     Wraps an event sink for a connection point.
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICxHDAudioConfigEvents_SinkHelper : _ICxHDAudioConfigEvents
    {
        // Summary:
        //     The connection point's cookie.
        public int m_dwCookie;
        //
        // Summary:
        //     Initializes a new PrideNor._ICxHDAudioConfigEvents_SinkHelper instance.
        internal _ICxHDAudioConfigEvents_SinkHelper()
        {
            // Stays zero until the cookie returned by Advise is stored here; Unadvise needs that
            // value to drop this sink.
            m_dwCookie = 0;
        }
    }
}
