using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace PrideNor
{
    // Summary:
    //     Implements a type-safe event provider for the interface _ICxHDAudioMediaPlayerEvents.
    internal sealed class _ICxHDAudioMediaPlayerEvents_EventProvider : _ICxHDAudioMediaPlayerEvents_Event, IDisposable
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
            Guid vGUID = new Guid(new byte[] { 255, 249, 63, 185, 7, 35, 111, 79, 132, 3, 28, 24, 28, 122, 144, 61 });
            m_ConnectionPointContainer.FindConnectionPoint(ref vGUID, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        // Summary:
        //     Initializes a new instance of the PrideNor._ICxHDAudioMediaPlayerEvents_EventProvider
        //     class.
        //
        // Parameters:
        //   container:
        //     IConnectionPointContainer of the event provider.
        public _ICxHDAudioMediaPlayerEvents_EventProvider(object container)
        {
            // The cast throws if the object lacks IConnectionPointContainer. No connection point
            // is looked up here; that waits until Init runs.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // Summary:
        //     Runs the provider's finalizer and suppresses further finalization.
        public void Dispose()
        {
            // Finalize is found by reflection as a non-public instance method and invoked
            // directly. SuppressFinalize then keeps the collector from running it again.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
