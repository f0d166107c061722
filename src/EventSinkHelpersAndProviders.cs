/*
 * Declares COM event plumbing for a set of audio-device event interfaces. Each interface gets two
 * classes: a sink helper that COM calls back into, and an event provider that holds an
 * IConnectionPointContainer. The provider's Init asks that container for the connection point
 * matching a fixed 16-byte interface identifier and creates an empty list for sink helpers. Only
 * the factory sink helper shown here has callback methods; each one forwards to an optional
 * delegate field. The constructors store state but never call Init, so a provider's connection
 * point and list stay null until Init runs.
 */
namespace PrideNor {
    /// <summary>
    /// FHidden keeps the class out of normal type-library browsing. ClassInterfaceType.None stops a
    /// class interface from being generated, so COM clients reach this object only through the
    /// event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioChannelEnumeratorEvents_SinkHelper : PrideNor._ICxHDAudioChannelEnumeratorEvents {
        
        /// <summary>
        /// An int cookie of the kind IConnectionPoint.Advise returns and Unadvise takes back to
        /// detach the same sink. It is public so the provider can read and write it directly, and
        /// it starts at 0 before any connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sink helpers.
        /// Setting the cookie to 0 repeats the field's default, but makes the unconnected starting
        /// state explicit.
        /// </summary>
        internal _ICxHDAudioChannelEnumeratorEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioChannelEnumeratorEvents_EventProvider : PrideNor._ICxHDAudioChannelEnumeratorEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor and read by Init. If the constructor received null, this
        /// stays null and Init fails on its first call through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Stays null until Init runs. The constructor does not create it, so any code that uses
        /// the list must come after Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Filled by FindConnectionPoint in Init through an out parameter. Until then it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Needs the container from the constructor, so it must run after construction. Calling it
        /// a second time asks the container again, overwrites the connection point and replaces the
        /// list with a new empty one, dropping any helpers held before.
        /// </summary>
        private void Init() {
            // The Guid(byte[]) constructor needs exactly 16 bytes and throws ArgumentException
            // otherwise. It reads the first three fields in little-endian order, so the bytes are
            // not in the order of the GUID's usual hyphenated text form.
            System.Guid iid = new System.Guid(new byte[] { 126, 229, 51, 172, 101, 19, 117, 66, 170, 193, 228, 25, 79, 240, 235, 80 });
            // Through the ComTypes interop interface, a failing HRESULT here, such as the
            // container not supporting this interface identifier, surfaces as an exception rather
            // than a return value.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            // Comes after the lookup, so if FindConnectionPoint throws, the list is never created
            // and stays null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException for an object that does not implement
        /// IConnectionPointContainer. A null argument passes the cast and is stored as null.
        /// </summary>
        public _ICxHDAudioChannelEnumeratorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Does not touch the connection point or the list directly; the cleanup is left to
        /// whatever Finalize resolves to.
        /// </summary>
        public void Dispose() {
            // Looks up a non-public instance method named Finalize on the runtime type and invokes
            // it with no arguments, running the finalizer's logic immediately instead of waiting
            // for the garbage collector.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization after the manual call stops the garbage collector from
            // running the same Finalize a second time for this object.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same shape as the first sink helper, for the EQ band event interface: hidden from
    /// type-library browsing and exposed to COM only through its event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxEQBandEvents_SinkHelper : PrideNor._ICxEQBandEvents {
        
        /// <summary>
        /// Connection cookie for this sink, 0 until a connection assigns one.
        /// </summary>
        public int m_dwCookie;
        
        internal _ICxEQBandEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxEQBandEvents_EventProvider : PrideNor._ICxEQBandEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the other providers; only the 16 identifier bytes differ, and they select
        /// which connection point the container returns.
        /// </summary>
        private void Init() {
            System.Guid iid = new System.Guid(new byte[] { 104, 33, 46, 34, 152, 226, 5, 76, 144, 114, 161, 97, 32, 28, 251, 77 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICxEQBandEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize through reflection, then suppresses the finalizer so it does not run
        /// twice.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the endpoint event interface, with the same COM visibility settings as the
    /// helpers above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioEndPointEvents_SinkHelper : PrideNor._ICxHDAudioEndPointEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioEndPointEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioEndPointEvents_EventProvider : PrideNor._ICxHDAudioEndPointEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The identifier must match an interface the container exposes. If it does not,
        /// FindConnectionPoint throws and the list assignment after it is skipped.
        /// </summary>
        private void Init() {
            System.Guid iid = new System.Guid(new byte[] { 207, 204, 78, 180, 108, 96, 51, 74, 155, 25, 151, 5, 227, 239, 251, 121 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container only. Both the connection point and the sink list wait for Init.
        /// </summary>
        public _ICxHDAudioEndPointEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the equalizer event interface. Its only state is the cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioEqualizerEvents_SinkHelper : PrideNor._ICxHDAudioEqualizerEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioEqualizerEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioEqualizerEvents_EventProvider : PrideNor._ICxHDAudioEqualizerEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Sixteen bytes give a single Guid; a different length would throw before the
            // container is ever asked.
            System.Guid iid = new System.Guid(new byte[] { 99, 212, 253, 140, 133, 153, 189, 66, 135, 130, 212, 70, 239, 157, 25, 218 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICxHDAudioEqualizerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Same reflection-driven Finalize call followed by SuppressFinalize as the other
        /// providers.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the HDMI event interface, hidden and with no class interface like the rest.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioHDMIEvents_SinkHelper : PrideNor._ICxHDAudioHDMIEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioHDMIEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioHDMIEvents_EventProvider : PrideNor._ICxHDAudioHDMIEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // This identifier selects the HDMI event connection point from the container. The list
            // is created only after the lookup succeeds.
            System.Guid iid = new System.Guid(new byte[] { 156, 51, 215, 65, 227, 25, 4, 68, 191, 240, 95, 130, 63, 91, 96, 70 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A container that does not implement IConnectionPointContainer fails here at
        /// construction, not later in Init.
        /// </summary>
        public _ICxHDAudioHDMIEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the voice-effects event interface, created only from inside the assembly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioVoiceEffectsEvents_SinkHelper : PrideNor._ICxHDAudioVoiceEffectsEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioVoiceEffectsEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioVoiceEffectsEvents_EventProvider : PrideNor._ICxHDAudioVoiceEffectsEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must follow construction, because it dereferences the container stored by the
        /// constructor.
        /// </summary>
        private void Init() {
            System.Guid iid = new System.Guid(new byte[] { 59, 10, 47, 179, 79, 205, 157, 75, 128, 141, 125, 70, 7, 19, 135, 28 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICxHDAudioVoiceEffectsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes the type's Finalize by name and then tells the garbage collector to skip
        /// finalizing this instance.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the third-party application enumeration event interface. Only its cookie is
    /// declared here.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDThirdPartyAppEnumEvents_SinkHelper : PrideNor._ICxHDThirdPartyAppEnumEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDThirdPartyAppEnumEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDThirdPartyAppEnumEvents_EventProvider : PrideNor._ICxHDThirdPartyAppEnumEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // The identifier bytes are passed by ref, as the interop signature of
            // FindConnectionPoint requires, so a local copy is built first.
            System.Guid iid = new System.Guid(new byte[] { 77, 235, 20, 63, 81, 176, 24, 65, 151, 154, 219, 232, 122, 107, 219, 247 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICxHDThirdPartyAppEnumEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the director-scheme event interface, following the same pattern.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioDirectorSchemeEvents_SinkHelper : PrideNor._ICxHDAudioDirectorSchemeEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioDirectorSchemeEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioDirectorSchemeEvents_EventProvider : PrideNor._ICxHDAudioDirectorSchemeEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the director-scheme connection point, then starts an empty helper list.
        /// </summary>
        private void Init() {
            System.Guid iid = new System.Guid(new byte[] { 160, 21, 150, 127, 18, 38, 74, 68, 169, 122, 184, 17, 245, 69, 192, 68 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICxHDAudioDirectorSchemeEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the EQ band enumerator event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICCxEQBandEnumeratorEvents_SinkHelper : PrideNor._ICCxEQBandEnumeratorEvents {
        
        public int m_dwCookie;
        
        internal _ICCxEQBandEnumeratorEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICCxEQBandEnumeratorEvents_EventProvider : PrideNor._ICCxEQBandEnumeratorEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same two-step setup as the other providers: resolve the connection point by identifier,
        /// then allocate the list.
        /// </summary>
        private void Init() {
            System.Guid iid = new System.Guid(new byte[] { 221, 5, 156, 142, 236, 94, 92, 74, 139, 54, 177, 16, 220, 160, 86, 79 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICCxEQBandEnumeratorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the SPDIF event interface, same attributes and cookie as the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICHDAudioSPDIFEvents_SinkHelper : PrideNor._ICHDAudioSPDIFEvents {
        
        public int m_dwCookie;
        
        internal _ICHDAudioSPDIFEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICHDAudioSPDIFEvents_EventProvider : PrideNor._ICHDAudioSPDIFEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Selects the SPDIF event connection point. An unsupported identifier throws from the
            // lookup on the next line.
            System.Guid iid = new System.Guid(new byte[] { 48, 133, 71, 211, 39, 141, 4, 72, 168, 209, 36, 224, 224, 62, 234, 4 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICHDAudioSPDIFEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the SDIF input device event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioSDIFInputDeviceEvents_SinkHelper : PrideNor._ICxHDAudioSDIFInputDeviceEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioSDIFInputDeviceEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioSDIFInputDeviceEvents_EventProvider : PrideNor._ICxHDAudioSDIFInputDeviceEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves this interface's connection point and resets the sink list to empty.
        /// </summary>
        private void Init() {
            System.Guid iid = new System.Guid(new byte[] { 117, 66, 94, 191, 35, 126, 66, 74, 131, 5, 111, 190, 161, 31, 186, 137 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _ICxHDAudioSDIFInputDeviceEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Forces the Finalize logic now and suppresses the later finalizer run, the same as the
        /// other providers.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink helper for the jack configuration event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioJackConfigEvents_SinkHelper : PrideNor._ICxHDAudioJackConfigEvents {
        
        public int m_dwCookie;
        
        internal _ICxHDAudioJackConfigEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _ICxHDAudioJackConfigEvents_EventProvider : PrideNor._ICxHDAudioJackConfigEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Identifier for the jack configuration event connection point, passed to the
            // container on the next line.
            System.Guid iid = new System.Guid(new byte[] { 251, 119, 225, 201, 92, 3, 40, 71, 131, 148, 100, 151, 236, 228, 168, 210 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only casts and stores the container; no COM call is made until Init.
        /// </summary>
        public _ICxHDAudioJackConfigEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Unlike the other helpers here, this one carries a delegate field for each callback. COM
    /// invokes the methods below, and each one forwards to its delegate when a handler is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioFactoryEvents_SinkHelper : PrideNor._ICxHDAudioFactoryEvents {
        
        /// <summary>
        /// Each delegate field is public, so the owning provider can set or clear it directly. A
        /// null field means no handler, and the matching callback does nothing.
        /// </summary>
        public PrideNor._ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler m_OnDriverUnloadDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnPortChangedEventHandler m_OnPortChangedDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler m_OnHeadphoneStatusChangedDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler m_OnUninstallCloseDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler m_OnDeviceChangedDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler m_OnPowerManagementStateChangedDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler m_OnSessionSwitchDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnModeChangedEventHandler m_OnModeChangedDelegate;
        
        public PrideNor._ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler m_OnTaskbarCreatedDelegate;
        
        /// <summary>
        /// Cookie for this sink's connection, 0 in the constructor like the other helpers.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards newValue unchanged. With no delegate set, the notification is dropped without
        /// error.
        /// </summary>
        public void OnDriverUnload(double newValue) {
            if (this.m_OnDriverUnloadDelegate != null) {
                this.m_OnDriverUnloadDelegate(newValue);
            }
        }
        
        /// <summary>
        /// Both arguments pass straight through: a call with port 3 and a status reaches the
        /// handler as (3, status), with no checking of the port number.
        /// </summary>
        public void OnPortChanged(int port, PrideNor.CxJackPluginStatus newStatus) {
            if (this.m_OnPortChangedDelegate != null) {
                this.m_OnPortChangedDelegate(port, newStatus);
            }
        }
        
        public void OnHeadphoneStatusChanged(PrideNor.CxJackPluginStatus newStatus) {
            if (this.m_OnHeadphoneStatusChangedDelegate != null) {
                this.m_OnHeadphoneStatusChangedDelegate(newStatus);
            }
        }
        
        /// <summary>
        /// Parameterless callback, forwarded only when a handler is set.
        /// </summary>
        public void OnUninstallClose() {
            if (this.m_OnUninstallCloseDelegate != null) {
                this.m_OnUninstallCloseDelegate();
            }
        }
        
        /// <summary>
        /// Passes the change kind and the line value to the handler in the same order they arrive.
        /// </summary>
        public void OnDeviceChanged(PrideNor.CxWindowsDeviceChange newChange, int line) {
            if (this.m_OnDeviceChangedDelegate != null) {
                this.m_OnDeviceChangedDelegate(newChange, line);
            }
        }
        
        /// <summary>
        /// Forwards the new power state as received. The enum value is not validated, so values
        /// outside the named members reach the handler too.
        /// </summary>
        public void OnPowerManagementStateChanged(PrideNor.CxPowerManagementState newPowerState) {
            if (this.m_OnPowerManagementStateChangedDelegate != null) {
                this.m_OnPowerManagementStateChangedDelegate(newPowerState);
            }
        }
        
        public void OnSessionSwitch() {
            if (this.m_OnSessionSwitchDelegate != null) {
                this.m_OnSessionSwitchDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the new mode unchanged to the handler, if one is set.
        /// </summary>
        public void OnModeChanged(PrideNor.CxOneKeyMode newMode) {
            if (this.m_OnModeChangedDelegate != null) {
                this.m_OnModeChangedDelegate(newMode);
            }
        }
        
        public void OnTaskbarCreated() {
            if (this.m_OnTaskbarCreatedDelegate != null) {
                this.m_OnTaskbarCreatedDelegate();
            }
        }
        
        /// <summary>
        /// Clears the cookie and all nine delegates. These match the field defaults, so a new
        /// helper starts with every callback being a no-op.
        /// </summary>
        internal _ICxHDAudioFactoryEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnDriverUnloadDelegate = null;
            this.m_OnPortChangedDelegate = null;
            this.m_OnHeadphoneStatusChangedDelegate = null;
            this.m_OnUninstallCloseDelegate = null;
            this.m_OnDeviceChangedDelegate = null;
            this.m_OnPowerManagementStateChangedDelegate = null;
            this.m_OnSessionSwitchDelegate = null;
            this.m_OnModeChangedDelegate = null;
            this.m_OnTaskbarCreatedDelegate = null;
        }
    }
    
    /// <summary>
    /// Event provider class for "_ICxHDAudioSpeakerDeviceEvents"
    /// </summary>
    internal sealed partial class _ICxHDAudioSpeakerDeviceEvents_EventProvider : global::System.IDisposable, _ICxHDAudioSpeakerDeviceEvents_Event {
        
        /// <summary>
        /// Holds the container passed to the constructor and is used by Init for the speaker-device
        /// lookup.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Identifier for the speaker-device event connection point, built from its 16-byte
            // array form.
            global::System.Guid iid = new global::System.Guid(new byte[] { 92, 107, 61, 15, 170, 41, 206, 66, 147, 82, 122, 161, 79, 54, 118, 1 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Casting here means an unsuitable container fails at construction. The connection point
        /// and list stay null until Init.
        /// </summary>
        public _ICxHDAudioSpeakerDeviceEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes Finalize through reflection and then suppresses finalization, so the cleanup
        /// runs once.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// EventSink helper class for _ICxHDAudioJackConfigEnumeratorEvents
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICxHDAudioJackConfigEnumeratorEvents_SinkHelper : _ICxHDAudioJackConfigEnumeratorEvents {
        
        /// <summary>
        /// Cookie for the jack configuration enumerator sink, 0 until a connection sets it.
        /// </summary>
        public int m_dwCookie;
        
        internal _ICxHDAudioJackConfigEnumeratorEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Event provider class for "_ICxHDAudioJackConfigEnumeratorEvents"
    /// </summary>
    internal sealed partial class _ICxHDAudioJackConfigEnumeratorEvents_EventProvider : global::System.IDisposable, _ICxHDAudioJackConfigEnumeratorEvents_Event {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Selects the jack configuration enumerator connection point. A failed lookup throws
            // before the list below is created.
            global::System.Guid iid = new global::System.Guid(new byte[] { 152, 134, 201, 203, 252, 139, 38, 65, 164, 145, 115, 36, 234, 231, 76, 209 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        public _ICxHDAudioJackConfigEnumeratorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Same disposal sequence as every provider here: call Finalize now, then stop the garbage
        /// collector from calling it again.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
