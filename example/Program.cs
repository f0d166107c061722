// The example: a program that subscribes to the driver's notifications and prints what its
// handlers receive. The driver is not on this machine, so its event source is the stand-in in
// stubs/, and the program reaches each provider as the runtime does when a caller subscribes to
// a COM object's event.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using PrideNor.Stubs;

namespace PrideNor.Example
{
    internal static class Program
    {
        // ComEventInterface on the _X_Event interface names the provider, made with the driver's
        // object as its container.
        private static TEvent Provider<TEvent>(object driver)
        {
            var attribute = (ComEventInterfaceAttribute)typeof(TEvent).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, driver);
        }

        private static void Main()
        {
            var driver = new DriverEventSource(typeof(_ICxHDAudioFactoryEvents), typeof(_ICxHDAudioEndPointEnumeratorEvents), typeof(_ICxHDAudioVolumeEvents));
            var factory = Provider<_ICxHDAudioFactoryEvents_Event>(driver);
            var endpoints = Provider<_ICxHDAudioEndPointEnumeratorEvents_Event>(driver);
            var volume = Provider<_ICxHDAudioVolumeEvents_Event>(driver);

            _ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler headphone = status => Console.WriteLine("Headphone status: " + status);
            factory.OnHeadphoneStatusChanged += headphone;
            factory.OnModeChanged += mode => Console.WriteLine("One-key mode: " + mode);
            endpoints.OnDefaultDeviceChanged += id => Console.WriteLine("Default device: " + id);
            endpoints.OnDeviceStateChanged += (id, change) => Console.WriteLine("Device state: " + id + " " + change);
            volume.OnVolumeChanged += (value, context) => Console.WriteLine("Volume: " + value.ToString(CultureInfo.InvariantCulture) + " (" + context + ")");
            volume.OnMuted += (flag, context) => Console.WriteLine("Muted: " + flag + " (" + context + ")");

            // The stand-in plays the driver and raises one notification of each.
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnHeadphoneStatusChanged(CxJackPluginStatus.PluggedIN));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnModeChanged(CxOneKeyMode.MUSIC_MODE));
            driver.Raise<_ICxHDAudioEndPointEnumeratorEvents>(s => s.OnDefaultDeviceChanged("{0.0.0.00000000}.{headphones}"));
            driver.Raise<_ICxHDAudioEndPointEnumeratorEvents>(s => s.OnDeviceStateChanged("{0.0.0.00000000}.{speakers}", NewEndPointChange.StateChanged));
            driver.Raise<_ICxHDAudioVolumeEvents>(s => s.OnVolumeChanged(0.4, "example"));
            driver.Raise<_ICxHDAudioVolumeEvents>(s => s.OnMuted(1, "example"));

            factory.OnHeadphoneStatusChanged -= headphone;
            Console.WriteLine("Sinks after removing the headphone handler: " + driver.Sinks);
            ((IDisposable)factory).Dispose();
            ((IDisposable)endpoints).Dispose();
            ((IDisposable)volume).Dispose();
            Console.WriteLine("Sinks left after disposing the providers: " + driver.Sinks);
        }
    }
}
