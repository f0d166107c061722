namespace PrideNor {


    /// <summary>
    /// Event provider class for "_ICxHDAudioSpeakerDeviceEvents"
    /// </summary>
    internal sealed partial class _ICxHDAudioSpeakerDeviceEvents_EventProvider : global::System.IDisposable, _ICxHDAudioSpeakerDeviceEvents_Event {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The constructor does not fill the connection point or the sink list, so both remain null
        /// until Init runs. Any code that reads them needs Init to have completed first.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // The 16 bytes become the event interface ID. The Guid(byte[]) constructor throws
            // unless the array holds exactly 16 bytes. It reads the first three fields
            // little-endian, so the bytes do not follow the order of the GUID's printed form and
            // must not be edited by hand.
            global::System.Guid g = new global::System.Guid(new byte[] { ((byte)(92)), ((byte)(107)), ((byte)(61)), ((byte)(15)), ((byte)(170)), ((byte)(41)), ((byte)(206)), ((byte)(66)), ((byte)(147)), ((byte)(82)), ((byte)(122)), ((byte)(161)), ((byte)(79)), ((byte)(54)), ((byte)(118)), ((byte)(1)) });
            // FindConnectionPoint throws a COMException when the container has no connection point
            // for this interface. In that case neither m_ConnectionPoint nor m_aEventSinkHelpers
            // is assigned, and both stay null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only the reference is stored, and no COM call is made until Init. The cast throws
        /// InvalidCastException right away if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _ICxHDAudioSpeakerDeviceEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Disposal runs the same teardown as the finalizer. SuppressFinalize then stops the
        /// collector from running it a second time. If Finalize throws, SuppressFinalize is never
        /// reached, so the finalizer can still run later.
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
        /// This holds the cookie that IConnectionPoint.Advise returns for this sink. The same value
        /// has to be passed to Unadvise to detach the sink, so it must not change while the sink is
        /// registered. It is public so the provider can read and set it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create helpers. The
        /// cookie starts at 0 until one is stored.
        /// </summary>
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
        
        /// <summary>
        /// This follows the same steps as the speaker-device provider. Only the 16-byte interface
        /// ID below differs, and it names the jack-configuration event interface.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            global::System.Guid g = new global::System.Guid(new byte[] { ((byte)(152)), ((byte)(134)), ((byte)(201)), ((byte)(203)), ((byte)(252)), ((byte)(139)), ((byte)(38)), ((byte)(65)), ((byte)(164)), ((byte)(145)), ((byte)(115)), ((byte)(36)), ((byte)(234)), ((byte)(231)), ((byte)(76)), ((byte)(209)) });
            // As above, a missing connection point throws here and leaves both fields null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// As above, the cast fails at construction, not later, if the object is not a connection
        /// point container.
        /// </summary>
        public _ICxHDAudioJackConfigEnumeratorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// As above, if Finalize throws, SuppressFinalize is skipped and finalization stays
        /// pending.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// CoClass for CCxEQBandEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("40F83B96-7CD4-42BE-8DFD-1460E3E5A53C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICCxEQBandEnumeratorEvents\0\0")]
    public class CCxEQBandEnumeratorClass : ICCxEQBandEnumerator, CCxEQBandEnumerator, _ICCxEQBandEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each coclass here is ComImport with a Guid, so the Guid is its class ID and creating one
        /// goes through COM activation. Activation throws a COMException when that class is not
        /// registered. TypeLibType 2 is FCanCreate. Dispatch ID -4 is the standard DISPID_NEWENUM,
        /// which lets foreach reach the COM enumerator. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. Its assembly name must match exactly, or loading fails
        /// at the first call. TypeLibFunc 1 is FRestricted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CCxHDAudioChannelVolumeClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("041CC268-AEA1-4FC8-9E2C-6D038E01C8A1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICCxHDAudioChannelVolumeEvents\0\0")]
    public class CCxHDAudioChannelVolumeClass : ICCxHDAudioChannelVolume, CCxHDAudioChannelVolume, _ICCxHDAudioChannelVolumeEvents_Event {
        
        /// <summary>
        /// The DispId values mirror the dispatch IDs in the type library. Late-bound callers reach
        /// members by these numbers, so changing one routes calls to a different method or to none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetRange(out double minRange, out double maxRange);}
    
    /// <summary>
    /// CoClass for CxHDAudioChannelClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B21DBC11-B212-45B6-B651-4F5DD127E8B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioChannelEvents\0\0")]
    public class CxHDAudioChannelClass : ICxHDAudioChannel, CxHDAudioChannel, _ICxHDAudioChannelEvents_Event {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern CxSpectrumDataState RefreshPeakValues();}
    
    /// <summary>
    /// CoClass for CxHDAudioChannelEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C1576EB0-68E3-4BA9-A114-9DC94D56C0E7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioChannelEnumeratorEvents\0\0")]
    public class CxHDAudioChannelEnumeratorClass : ICxHDAudioChannelEnumerator, CxHDAudioChannelEnumerator, _ICxHDAudioChannelEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// This uses the same enumerator mapping as the EQ band enumerator: ID -4, wrapped by the
        /// same custom marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CxHDAudioConfigClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DED519B4-0A45-4F57-B102-76E38D0BEF99")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioConfigEvents\0\0")]
    public class CxHDAudioConfigClass : ICxHDAudioConfig, CxHDAudioConfig, _ICxHDAudioConfigEvents_Event {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool GetSRSSupported();
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern short get_SAIISmartAudioSettingsBit(uint bit);}
    
    /// <summary>
    /// CoClass for CxHDAudioEndPointEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E217132B-CF0B-4ACD-8797-1D8DB77995AD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioEndPointEnumeratorEvents\0\0")]
    public class CxHDAudioEndPointEnumeratorClass : ICxHDAudioEndPointEnumerator, CxHDAudioEndPointEnumerator, _ICxHDAudioEndPointEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// This uses the same enumerator mapping as the EQ band enumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Refresh is a separate call from GetEnumerator. Nothing here shows enumeration calling it
        /// on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Refresh();
        public virtual extern event _ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler OnDefaultDeviceChanged;
        public virtual extern event _ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;}
    
    /// <summary>
    /// CoClass for CxHDAudioEqualizerClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3818D9E8-EF72-41DC-B596-257F7BCC1BC7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioEqualizerEvents\0\0")]
    public class CxHDAudioEqualizerClass : ICxHDAudioEqualizer, CxHDAudioEqualizer, _ICxHDAudioEqualizerEvents_Event {
        
        /// <summary>
        /// SetBandSettings takes the same four values, in the same order and of the same types,
        /// that GetBandSettings returns. A read can therefore be fed straight back into a write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetBandSettings([global::System.Runtime.InteropServices.In()] int flags1, [global::System.Runtime.InteropServices.In()] int Frequency, [global::System.Runtime.InteropServices.In()] double Bandwidth, [global::System.Runtime.InteropServices.In()] double Gain);
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetBandSettings(out int flags1, out int Frequency, out double Bandwidth, out double Gain);
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SaveBands();
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void LoadBands();
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ResetPhantomBass();
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern DriverInformation IsPhantomBassAvailable();}
    
    /// <summary>
    /// CoClass for CxHDAudioFactoryClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E0E52BFA-A8FB-4420-89FB-028994A1349C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioFactoryEvents\0\0")]
    public class CxHDAudioFactoryClass : ICxHDAudioFactory, CxHDAudioFactory, _ICxHDAudioFactoryEvents_Event {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void LaunchDolbyApp();
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void InitializeSession();
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void LaunchMaxxApp();
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void RefreshHeadphoneStatus();
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void IsDriverSupportResetFeature(out bool isDriverSupportReset, out bool isEnableClassicMode, out bool isHptoSpeakerRedirect, out bool isSpeakerToHPRedirect, out bool isEnableBeamforming, out bool isEnableSpeakerNR, out bool isEnableAEC, out bool isEnableMicNR, out bool isEnableHPClone, out bool isDisableSAJackNotify, out bool isEnableMusicNR);
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ResetJackPorts();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property.
        /// The locale ID is its index.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool get_IsLocaleInstalled([global::System.Runtime.InteropServices.In()] int lcID);
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void LaunchSRSApp();
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool IsSRSAppExisted();
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern CxOneKeyMode GetCurrentOneKeyMode();
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool IsDolbyAppExisted();
        public virtual extern event _ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler OnDriverUnload;
        public virtual extern event _ICxHDAudioFactoryEvents_OnPortChangedEventHandler OnPortChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler OnHeadphoneStatusChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler OnUninstallClose;
        public virtual extern event _ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler OnDeviceChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler OnPowerManagementStateChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler OnSessionSwitch;
        public virtual extern event _ICxHDAudioFactoryEvents_OnModeChangedEventHandler OnModeChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler OnTaskbarCreated;}
    
    /// <summary>
    /// CoClass for CxHDAudioFeaturesEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A92D8384-BCC6-4103-BFC8-EA636DE4FFB7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioFeaturesEnumeratorEvents\0\0")]
    public class CxHDAudioFeaturesEnumeratorClass : ICxHDAudioFeaturesEnumerator, CxHDAudioFeaturesEnumerator, _ICxHDAudioFeaturesEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// This uses the same enumerator mapping as the EQ band enumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CxHDAudioJackConfigClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A4F6AA69-7AD1-4F07-9E00-19767FF723CF")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioJackConfigEvents\0\0")]
    public class CxHDAudioJackConfigClass : ICxHDAudioJackConfig, CxHDAudioJackConfig, _ICxHDAudioJackConfigEvents_Event {
        
        /// <summary>
        /// SpecialName with the set_ prefix marks this as a property setter. Both values are passed
        /// in, in this order.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void set_SetJackType([global::System.Runtime.InteropServices.In()] CxIOJackType newVal, [global::System.Runtime.InteropServices.In()] bool p1);}
    
    /// <summary>
    /// CoClass for CxHDAudioJackConfigEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A6267CBF-B3B8-4D87-83AE-51EA522DA0F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioJackConfigEnumeratorEvents\0\0")]
    public class CxHDAudioJackConfigEnumeratorClass : ICxHDAudioJackConfigEnumerator, CxHDAudioJackConfigEnumerator, _ICxHDAudioJackConfigEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// This uses the same enumerator mapping as the EQ band enumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CxHDAudioMediaPlayerClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5A84A1DC-74FA-4A18-A253-8151F46AC12A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioMediaPlayerEvents\0\0")]
    public class CxHDAudioMediaPlayerClass : ICxHDAudioMediaPlayer, CxHDAudioMediaPlayer, _ICxHDAudioMediaPlayerEvents_Event {
        
        /// <summary>
        /// Both string parameters are marshaled as BSTRs, and a null string is passed as a null
        /// BSTR. PlayMedia chooses the device by endpoint kind, while PlayMediaFile takes an
        /// endpoint ID string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void PlayMedia(CxAudioEndPoint endPointType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bestPlaySound);
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void StopMedia();
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void PlayMediaFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string endPointID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bestPlaySound);}
    
    /// <summary>
    /// CoClass for CxHDAudioPeakValuesClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5F7BAE44-7B43-440C-8B6B-38F5517C850A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioPeakValuesEvents\0\0")]
    public class CxHDAudioPeakValuesClass : ICxHDAudioPeakValues, CxHDAudioPeakValues, _ICxHDAudioPeakValuesEvents_Event {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern double GetPeakValue([global::System.Runtime.InteropServices.In()] CxHDAudioPeakFrequencies peakFrequency);
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern double GetPeakValueEx([global::System.Runtime.InteropServices.In()] PeakValueChannel PeakValueChannel, [global::System.Runtime.InteropServices.In()] CxHDAudioPeakFrequencies peakFrequency);}
    
    /// <summary>
    /// CoClass for CxHDAudioVoiceEffectsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5554BA51-4BAE-4511-B155-A88CD1D23E27")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioVoiceEffectsEvents\0\0")]
    public class CxHDAudioVoiceEffectsClass : ICxHDAudioVoiceEffects, CxHDAudioVoiceEffects, _ICxHDAudioVoiceEffectsEvents_Event {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void TurnOFFAllEffects();}
    
    /// <summary>
    /// CoClass for CxHDMasterVolumeControlClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7964BBD2-2F43-4081-A3B4-E67C9009EFFE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioVolumeEvents\0\0")]
    public class CxHDMasterVolumeControlClass : ICxHDMasterVolumeControl, CxHDMasterVolumeControl, _ICxHDAudioVolumeEvents_Event {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetRange(out double minRange, out double maxRange);
        /// <summary>
        /// GetInternalRange returns the same min/max pair as GetRange plus steps and stepCount.
        /// Both of those are unsigned, so they can never come back negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetInternalRange(out double minRange, out double maxRange, out uint steps, out uint stepCount);
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern CxSpectrumDataState RefreshPeakValues();
        public virtual extern event _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler OnVolumeChanged;
        public virtual extern event _ICxHDAudioVolumeEvents_OnMutedEventHandler OnMuted;}
    
    /// <summary>
    /// CoClass for CxHDVolumeControlClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("41F44CAE-248C-4367-B7D6-864DBD631A20")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CxHDVolumeControlClass : ICxHDVolumeControl, CxHDVolumeControl {
        
        /// <summary>
        /// Unlike the other coclasses here, this one lists no event source interface, so no events
        /// can be wired to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetRange(out double minRange, out double maxRange);}
    
    /// <summary>
    /// Enum values cross the COM boundary as plain ints. Renumbering or reordering members changes
    /// what the native library receives. Compatible is 0, so an unset variable of this type reads
    /// as Compatible.
    /// </summary>
    public enum CxApplicationCompatibility : int {
        
        Compatible = 0,
        
        NoCallarioDevicesFound = 1,
        
        RunningInTerminalSession = 2,
    }
    
    public enum CxAudioDirection : int {
        
        Capture = 0,
        
        Render = 1,
    }
    
    /// <summary>
    /// Every value is a multiple of 16, from 0x10 up to 0xB0, so the low four bits are always zero.
    /// No member is 0, so an unset field of this type matches none of them.
    /// </summary>
    public enum CxAudioEndPoint : int {
        
        SpeakerEndPoint = 16,
        
        SPDIFEndPoint = 32,
        
        MicrophoneEndPoint = 48,
        
        LineINEndPoint = 64,
        
        HeadPhoneEndPoint = 80,
        
        SUMEndPoint = 96,
        
        CDINEndPoint = 112,
        
        BluetoothEndPoint = 128,
        
        HDMIEndPoint = 144,
        
        USBEndPoint = 160,
        
        LINEOUTEndPoint = 176,
    }
    
    public enum CxCaptureDeviceType : int {
        
        BluetoothMicrophone = 0,
        
        BluetoothHeadsetMicrophone = 1,
        
        USBMicrophone = 2,
        
        AudioInput = 3,
        
        GenericMicrophone = 4,
        
        InternalMicrophone = 5,
        
        ExternalMicrophone = 6,
        
        MicrophoneArray = 7,
        
        SPDIFInput = 8,
        
        DockingMicrophone = 9,
        
        UnknownDevice = 10,
    }
    
    public enum CxChannelType : int {
        
        LeftSpeaker = 0,
        
        RightSpeaker = 1,
    }
    
    public enum CxHDAudio3DEffects : int {
        
        No3dEffects = 0,
        
        PhantomSpeakers = 1,
        
        ThreeDimensionEmmersion = 2,
    }
    
    public enum CxHDAudioAudioDirectorMode : int {
        
        SingleStream = 0,
        
        MultiStream = 1,
    }
    
    /// <summary>
    /// The bands rise in frequency with their positions, from F32Hz at 0 to F16000Hz at 15.
    /// </summary>
    public enum CxHDAudioPeakFrequencies : int {
        
        F32Hz = 0,
        
        F63Hz = 1,
        
        F125Hz = 2,
        
        F250Hz = 3,
        
        F350Hz = 4,
        
        F500Hz = 5,
        
        F700Hz = 6,
        
        F1000Hz = 7,
        
        F1400Hz = 8,
        
        F2000Hz = 9,
        
        F2800Hz = 10,
        
        F4000Hz = 11,
        
        F5600Hz = 12,
        
        F8000Hz = 13,
        
        F11000Hz = 14,
        
        F16000Hz = 15,
        
        /// <summary>
        /// This is the band count, one past the last band, for use as a loop bound or array length.
        /// It names no band itself.
        /// </summary>
        NumberOfPeakBands = 16,
    }
    
    /// <summary>
    /// UnknownOS is 6, the last value, and sits after Windows7.
    /// </summary>
    public enum CxHostOperatingSystemType : int {
        
        Windows2000 = 0,
        
        WindowsXP = 1,
        
        WindowsVista = 2,
        
        WindowsXP64 = 3,
        
        WindowsVista64 = 4,
        
        Windows7 = 5,
        
        UnknownOS = 6,
    }
    
    /// <summary>
    /// Values 10 to 13 are not named, and WHITE_PORT and OTHER_PORT jump to 14 and 15. Casting an
    /// arbitrary int therefore does not guarantee a named color. Every named value fits in four
    /// bits.
    /// </summary>
    public enum CxIOJackColors : int {
        
        Unknown_PORT = 0,
        
        Black_PORT = 1,
        
        GREY_PORT = 2,
        
        BLUE_PORT = 3,
        
        GREEN_PORT = 4,
        
        RED_PORT = 5,
        
        ORANGE_PORT = 6,
        
        YELLOW_PORT = 7,
        
        PURPLE_PORT = 8,
        
        PINK_PORT = 9,
        
        WHITE_PORT = 14,
        
        OTHER_PORT = 15,
    }
    
    public enum CxIOJackProfile : int {
        
        Default = 0,
        
        TwoSpeakers = 1,
        
        TwoDotOne = 2,
        
        FourSpeakersOneMicrophone = 3,
        
        FourDotOneOneMicrophone = 4,
        
        FiveDotOne = 5,
        
        CustomProfile = 6,
    }
    
    public enum CxIOJackType : int {
        
        Empty = 0,
        
        HeadPhoneJack = 1,
        
        MicophoneJack = 2,
        
        FrontSpeakers = 3,
        
        CenterSpeakers = 4,
        
        RearSpeakers = 5,
        
        LineIN = 6,
        
        LineOut = 7,
    }
    
    /// <summary>
    /// PluggedIN is 0, so an unset status reads as plugged in, not out.
    /// </summary>
    public enum CxJackPluginStatus : int {
        
        PluggedIN = 0,
        
        PluggedOut = 1,
    }
    
    /// <summary>
    /// UNKNOWN_MODE is 0, so an unset mode reads as unknown.
    /// </summary>
    public enum CxOneKeyMode : int {
        
        UNKNOWN_MODE = 0,
        
        NORMAL_MODE = 1,
        
        CINEMA_MODE = 2,
        
        MUSIC_MODE = 3,
    }
    
    /// <summary>
    /// UnknownState is the last value, 9. Values 0 through 8 are the named states.
    /// </summary>
    public enum CxPowerManagementState : int {
        
        QuerySuspend = 0,
        
        QuerySuspendFailed = 1,
        
        Suspend = 2,
        
        ResumeSuspend = 3,
        
        ResumeAutomatic = 4,
        
        ResumeCritical = 5,
        
        BatteryLow = 6,
        
        RunningONACPower = 7,
        
        RunningONBatteryPower = 8,
        
        UnknownState = 9,
    }
    
    public enum CxRenderDeviceType : int {
        
        BluetoothHeadsetSpeakers = 0,
        
        BluetoothSpeakers = 1,
        
        USBSpeakers = 2,
        
        AudioOutput = 3,
        
        HDMIDevice = 4,
        
        InternalSpeakers = 5,
        
        ExternalSpeakers = 6,
        
        HeadphonesDevice = 7,
        
        SPDIFDevice = 8,
    }
    
    /// <summary>
    /// None is 0, so an unset profile reads as None.
    /// </summary>
    public enum CxSAEQProfile : int {
        
        None = 0,
        
        Classical = 1,
        
        Dance = 2,
        
        Jazz = 3,
        
        Concert = 4,
        
        Normal = 5,
        
        Voice = 6,
        
        Custom = 7,
    }
    
    /// <summary>
    /// Numbering starts at 1. Zero, the default of an unset variable, matches no member and must
    /// not be read as ValidSpectumData.
    /// </summary>
    public enum CxSpectrumDataState : int {
        
        ValidSpectumData = 1,
        
        SubDeviceNotRunning = 2,
        
        NoDataDetected = 3,
        
        PluginNotSupported = 4,
    }
    
    public enum CxVOIPMode : int {
        
        VOIP_Mode_None = 0,
        
        VOIP_Mode_ConferenceRoom = 1,
        
        VOIP_Mode_PrivateChat = 2,
    }
}
