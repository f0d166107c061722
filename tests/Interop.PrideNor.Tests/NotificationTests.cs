/*
 * Checks that the library's event providers turn driver notifications into .NET events and manage
 * their connection points. Each test builds its own DriverEventSource for chosen interfaces and
 * makes a provider over it through Provider. It then subscribes handlers and plays the driver with
 * Raise. Finally it reads Sinks, References and Lookups to see what the provider advised, released
 * and looked up. Handlers record what they receive in a list, so the assertions check both which
 * handler ran and in what order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using PrideNor.Stubs;
using Xunit;
using static System.FormattableString;

namespace PrideNor.Tests
{
    // Each test leaves no provider holding a connection point when it ends. Under Mono the
    // collector may finalize the connection point's runtime wrapper before the provider, and the
    // provider's finalizer then aborts the process when it calls through that wrapper.
    public class NotificationTests
    {
        // Reaches a provider as the runtime does when a caller subscribes to a coclass's event:
        // ComEventInterface on the _X_Event interface names it, and it is made with the driver's
        // object as its container.
        private static TEvent Provider<TEvent>(object driver)
        {
            // Indexing [0] assumes TEvent carries ComEventInterface, so TEvent must be one of the
            // _X_Event interfaces; any other type throws here before a provider exists.
            var attribute = (ComEventInterfaceAttribute)typeof(TEvent).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            // The driver is the provider's only constructor argument, and anything thrown inside
            // that constructor reaches the caller wrapped in TargetInvocationException, which the
            // container test below relies on.
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, driver);
        }

        /// <summary>
        /// Nine handlers, one per factory event, are each raised once: the list must hold exactly
        /// nine entries in raise order, so no notification reaches the handler of another event.
        /// </summary>
        [Fact]
        public void FactoryHandlersGetTheirOwnNotificationsUntilRemoved()
        {
            var driver = new DriverEventSource(typeof(_ICxHDAudioFactoryEvents));
            var factory = Provider<_ICxHDAudioFactoryEvents_Event>(driver);
            var got = new List<string>();
            // Invariant formats 2.5 with the invariant culture, so the entry reads "unload 2.5"
            // and not "unload 2,5" where the current culture uses a decimal comma.
            _ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler unload = value => got.Add(Invariant($"unload {value}"));
            _ICxHDAudioFactoryEvents_OnPortChangedEventHandler port = (index, status) => got.Add($"port {index} {status}");
            _ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler headphone = status => got.Add($"headphone {status}");
            _ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler uninstall = () => got.Add("uninstall");
            _ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler device = (change, line) => got.Add($"device {change} {line}");
            _ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler power = state => got.Add($"power {state}");
            _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler session = () => got.Add("session");
            _ICxHDAudioFactoryEvents_OnModeChangedEventHandler mode = newMode => got.Add($"mode {newMode}");
            _ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler taskbar = () => got.Add("taskbar");
            // Each += advises one more sink on the same connection point, which is why nine
            // subscriptions give nine sinks at the later count.
            factory.OnDriverUnload += unload;
            factory.OnPortChanged += port;
            factory.OnHeadphoneStatusChanged += headphone;
            factory.OnUninstallClose += uninstall;
            factory.OnDeviceChanged += device;
            factory.OnPowerManagementStateChanged += power;
            factory.OnSessionSwitch += session;
            factory.OnModeChanged += mode;
            factory.OnTaskbarCreated += taskbar;

            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnDriverUnload(2.5));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnPortChanged(3, CxJackPluginStatus.PluggedOut));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnHeadphoneStatusChanged(CxJackPluginStatus.PluggedOut));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnUninstallClose());
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnDeviceChanged(CxWindowsDeviceChange.DEVICEREMOVECOMPLETE, 7));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnPowerManagementStateChanged(CxPowerManagementState.BatteryLow));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnSessionSwitch());
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnModeChanged(CxOneKeyMode.CINEMA_MODE));
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnTaskbarCreated());

            Assert.Equal(new[]
            {
                "unload 2.5", "port 3 PluggedOut", "headphone PluggedOut", "uninstall", "device DEVICEREMOVECOMPLETE 7",
                "power BatteryLow", "session", "mode CINEMA_MODE", "taskbar",
            }, got);
            Assert.Equal(9, driver.Sinks);

            factory.OnDriverUnload -= unload;
            factory.OnPortChanged -= port;
            factory.OnHeadphoneStatusChanged -= headphone;
            factory.OnUninstallClose -= uninstall;
            factory.OnDeviceChanged -= device;
            factory.OnPowerManagementStateChanged -= power;
            factory.OnSessionSwitch -= session;
            factory.OnModeChanged -= mode;
            // With eight of the nine handlers removed, one sink is left, and the connection point
            // must stay held until that last one goes.
            Assert.Equal(1, driver.Sinks);
            factory.OnTaskbarCreated -= taskbar;
            Assert.Equal(0, driver.Sinks);
            // References back at 0 shows the provider released the connection point it got from
            // FindConnectionPoint once its last sink was unadvised.
            Assert.Equal(0, driver.References);

            // Subscribing again after everything was removed must look the connection point up
            // afresh.
            factory.OnSessionSwitch += session;
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnSessionSwitch());
            // Two lookups in total: one for the first of the nine subscriptions and one here. So
            // while any sink remained, the provider reused the point it already held rather than
            // looking it up for each handler.
            Assert.Equal(2, driver.Lookups);
            // The closing Dispose unadvises this re-added sink, keeping the class's rule that no
            // provider ends a test holding a connection point.
            Assert.Equal("session", got.Last());
            ((IDisposable)factory).Dispose();
        }

        [Fact]
        public void EndpointHandlersGetTheDeviceIdAndItsChange()
        {
            // Only the endpoint interface is sourced, and the endpoint provider looks up its point
            // by that interface's IID.
            var driver = new DriverEventSource(typeof(_ICxHDAudioEndPointEnumeratorEvents));
            var endpoints = Provider<_ICxHDAudioEndPointEnumeratorEvents_Event>(driver);
            var got = new List<string>();
            _ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler defaultDevice = id => got.Add("default " + id);
            _ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler deviceState = (id, change) => got.Add($"state {id} {change}");
            endpoints.OnDefaultDeviceChanged += defaultDevice;
            endpoints.OnDeviceStateChanged += deviceState;

            // The device id strings are arbitrary text; the test only checks that they reach the
            // handler unchanged.
            driver.Raise<_ICxHDAudioEndPointEnumeratorEvents>(s => s.OnDefaultDeviceChanged("{0.0.0.00000000}.{speakers}"));
            driver.Raise<_ICxHDAudioEndPointEnumeratorEvents>(s => s.OnDeviceStateChanged("{0.0.1.00000000}.{mic}", NewEndPointChange.DeviceRemoved));

            Assert.Equal(new[] { "default {0.0.0.00000000}.{speakers}", "state {0.0.1.00000000}.{mic} DeviceRemoved" }, got);
            endpoints.OnDefaultDeviceChanged -= defaultDevice;
            endpoints.OnDeviceStateChanged -= deviceState;
            // Both removals must unadvise both sinks and release the point; the same pair of
            // checks closes each single-interface test.
            Assert.Equal(0, driver.Sinks);
            Assert.Equal(0, driver.References);
        }

        [Fact]
        public void VolumeHandlersGetTheValueAndItsContext()
        {
            var driver = new DriverEventSource(typeof(_ICxHDAudioVolumeEvents));
            var volume = Provider<_ICxHDAudioVolumeEvents_Event>(driver);
            var got = new List<string>();
            // Invariant keeps 0.625 written with a dot whatever the current culture is.
            _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler changed = (value, context) => got.Add(Invariant($"volume {value} {context}"));
            _ICxHDAudioVolumeEvents_OnMutedEventHandler muted = (flag, context) => got.Add($"muted {flag} {context}");
            volume.OnVolumeChanged += changed;
            volume.OnMuted += muted;

            driver.Raise<_ICxHDAudioVolumeEvents>(s => s.OnVolumeChanged(0.625, "slider"));
            // The muted flag is an int, and the handler must receive -1 exactly as raised.
            driver.Raise<_ICxHDAudioVolumeEvents>(s => s.OnMuted(-1, "hotkey"));

            Assert.Equal(new[] { "volume 0.625 slider", "muted -1 hotkey" }, got);
            volume.OnVolumeChanged -= changed;
            volume.OnMuted -= muted;
            Assert.Equal(0, driver.Sinks);
            Assert.Equal(0, driver.References);
        }

        /// <summary>
        /// Disposing a provider while handlers are still subscribed must unadvise them all, here
        /// for three providers sharing one driver.
        /// </summary>
        [Fact]
        public void DisposeDetachesEverySinkAndReleasesTheConnectionPoint()
        {
            // One driver sources three interfaces and each provider finds its own connection point
            // by IID, so Sinks and References are summed over all three.
            var driver = new DriverEventSource(typeof(_ICxHDAudioFactoryEvents), typeof(_ICxHDAudioEndPointEnumeratorEvents), typeof(_ICxHDAudioVolumeEvents));
            var factory = Provider<_ICxHDAudioFactoryEvents_Event>(driver);
            var endpoints = Provider<_ICxHDAudioEndPointEnumeratorEvents_Event>(driver);
            var volume = Provider<_ICxHDAudioVolumeEvents_Event>(driver);
            // These lambdas are never removed, so only Dispose can detach them.
            factory.OnModeChanged += mode => { };
            factory.OnTaskbarCreated += () => { };
            endpoints.OnDefaultDeviceChanged += id => { };
            volume.OnMuted += (flag, context) => { };
            volume.OnVolumeChanged += (value, context) => { };

            ((IDisposable)factory).Dispose();
            ((IDisposable)endpoints).Dispose();
            ((IDisposable)volume).Dispose();

            Assert.Equal(0, driver.Sinks);
            Assert.Equal(0, driver.References);

            // Every provider, with or without a finalizer of its own, disposes with nothing subscribed.
            var eventInterfaces = typeof(_ICxHDAudioFactoryEvents_Event).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToList();
            // Pins the number of event interfaces in the library, so adding or removing one fails
            // here until the count is updated.
            Assert.Equal(31, eventInterfaces.Count);
            foreach (var eventInterface in eventInterfaces)
            {
                // Each provider gets its own driver sourcing just its source interface, and must
                // dispose without throwing when nothing was ever subscribed.
                var attribute = (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                ((IDisposable)Activator.CreateInstance(attribute.EventProvider, new DriverEventSource(attribute.SourceInterface))).Dispose();
            }
        }

        [Fact]
        public void ProviderRefusesAContainerThatHasNoConnectionPoints()
        {
            // A plain object is not an IConnectionPointContainer, so the provider constructor's
            // cast fails, and Activator wraps that InvalidCastException.
            var e = Assert.Throws<TargetInvocationException>(() => Provider<_ICxHDAudioFactoryEvents_Event>(new object()));
            Assert.IsType<InvalidCastException>(e.InnerException);
        }

        [Fact]
        public void SubscribingToASourceWithoutTheInterfaceFailsAndListsNoSink()
        {
            var driver = new DriverEventSource(typeof(_ICxHDAudioVolumeEvents));
            // Construction succeeds over a driver lacking the factory interface, because the
            // connection point is looked up only when a handler is added.
            var factory = Provider<_ICxHDAudioFactoryEvents_Event>(driver);
            _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler session = () => { };

            // FindConnectionPoint throws a COMException carrying CONNECT_E_NOCONNECTION, and it
            // surfaces from the += itself.
            var e = Assert.Throws<COMException>(() => factory.OnSessionSwitch += session);
            Assert.Equal(DriverEventSource.CONNECT_E_NOCONNECTION, e.ErrorCode);
            // Removing a handler whose subscription failed must neither throw nor leave a sink
            // behind.
            factory.OnSessionSwitch -= session;
            Assert.Equal(0, driver.Sinks);
            // Lookups stays 0 because FindConnectionPoint throws before it counts a lookup.
            Assert.Equal(0, driver.Lookups);
        }

        // The factory's add_/remove_ methods and the volume provider's event accessors are two
        // writings of the same rules, so each is held to them.
        [Fact]
        public void FactoryRemovalTakesOneMatchingSinkAndKeepsTheConnectionPointWhileAnyRemains()
        {
            var driver = new DriverEventSource(typeof(_ICxHDAudioFactoryEvents));
            var factory = Provider<_ICxHDAudioFactoryEvents_Event>(driver);
            var got = new List<string>();
            _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler session = () => got.Add("session");
            _ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler taskbar = () => got.Add("taskbar");
            // Adding the same delegate twice advises two sinks.
            factory.OnSessionSwitch += session;
            factory.OnSessionSwitch += session;
            factory.OnTaskbarCreated += taskbar;

            // A fresh lambda equals no handler that was added, so this removal changes nothing and
            // three sinks remain.
            factory.OnTaskbarCreated -= () => got.Add("never added");
            Assert.Equal(3, driver.Sinks);
            // One removal takes only one of the two session sinks, so the raise that follows
            // reaches exactly one session handler.
            factory.OnSessionSwitch -= session;
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnSessionSwitch());
            Assert.Equal(new[] { "session" }, got);
            factory.OnSessionSwitch -= session;
            Assert.Equal(1, driver.Sinks);
            // With the taskbar sink left, the connection point must still be held, so References
            // stays above 0.
            Assert.NotEqual(0, driver.References);
            driver.Raise<_ICxHDAudioFactoryEvents>(s => s.OnTaskbarCreated());
            Assert.Equal(new[] { "session", "taskbar" }, got);
            ((IDisposable)factory).Dispose();
        }

        [Fact]
        public void VolumeRemovalTakesOneMatchingSinkAndKeepsTheConnectionPointWhileAnyRemains()
        {
            var driver = new DriverEventSource(typeof(_ICxHDAudioVolumeEvents));
            var volume = Provider<_ICxHDAudioVolumeEvents_Event>(driver);
            var got = new List<string>();
            _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler changed = (value, context) => got.Add("volume");
            _ICxHDAudioVolumeEvents_OnMutedEventHandler muted = (flag, context) => got.Add("muted");
            volume.OnVolumeChanged += changed;
            // Two sinks for the same delegate, as in the factory case.
            volume.OnVolumeChanged += changed;
            volume.OnMuted += muted;

            // Removing a lambda that was never added leaves all three sinks in place.
            volume.OnMuted -= (flag, context) => got.Add("never added");
            Assert.Equal(3, driver.Sinks);
            volume.OnVolumeChanged -= changed;
            // A null context is passed through; these handlers ignore it.
            driver.Raise<_ICxHDAudioVolumeEvents>(s => s.OnVolumeChanged(0.5, null));
            Assert.Equal(new[] { "volume" }, got);
            // The second removal takes the other volume sink, leaving only the muted one.
            volume.OnVolumeChanged -= changed;
            Assert.Equal(1, driver.Sinks);
            Assert.NotEqual(0, driver.References);
            driver.Raise<_ICxHDAudioVolumeEvents>(s => s.OnMuted(1, null));
            Assert.Equal(new[] { "volume", "muted" }, got);
            ((IDisposable)volume).Dispose();
        }
    }
}
