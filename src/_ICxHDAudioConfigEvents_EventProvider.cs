using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace PrideNor
{
    // Summary:
    //     Implements a type-safe event provider for the interface _ICxHDAudioConfigEvents.
    internal sealed class _ICxHDAudioConfigEvents_EventProvider : _ICxHDAudioConfigEvents_Event, IDisposable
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
            Guid vGUID = new Guid(new byte[] { 57, 199, 159, 111, 31, 193, 62, 76, 167, 48, 98, 71, 37, 156, 249, 78 });
            m_ConnectionPointContainer.FindConnectionPoint(ref vGUID, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        // Summary:
        //     Initializes a new instance of the PrideNor._ICxHDAudioConfigEvents_EventProvider
        //     class.
        //
        // Parameters:
        //   container:
        //     IConnectionPointContainer of the event provider.
        public _ICxHDAudioConfigEvents_EventProvider(object container)
        {
            // The cast throws if the object lacks IConnectionPointContainer; the connection point
            // is looked up only when Init runs.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // Summary:
        //     Runs the provider's finalizer and suppresses further finalization.
        public void Dispose()
        {
            // Finalize is found by reflection and invoked directly, and SuppressFinalize then
            // keeps the collector from running it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
