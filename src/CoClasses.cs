/*
 * Declares managed wrappers for COM classes that control audio settings, so that .NET code can
 * create them with new and call their members, which the runtime forwards to the COM server that
 * implements them. Each class only declares virtual extern members and holds no fields, so every
 * call crosses to the server, and a failing HRESULT reaches the caller as an exception. All but
 * the last class name a source interface, and subscribing to one of their events connects a
 * handler to the server through it. The enumerator classes implement IEnumerable, so foreach walks
 * the server's collection through the COM enumerator.
 */
namespace PrideNor {
    
    /// <summary>
    /// CoClass for CCxEQBandEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("40F83B96-7CD4-42BE-8DFD-1460E3E5A53C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICCxEQBandEnumeratorEvents\0\0")]
    public class CCxEQBandEnumeratorClass : ICCxEQBandEnumerator, CCxEQBandEnumerator, _ICCxEQBandEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each coclass here is ComImport with a Guid, so the Guid is its class ID and creating one
        /// goes through COM activation. Activation throws a COMException when that class is not
        /// registered. Dispatch ID -4 is the standard DISPID_NEWENUM,
        /// which lets foreach reach the COM enumerator. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. Its assembly name must match exactly, or loading fails
        /// at the first call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CCxHDAudioChannelVolumeClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("041CC268-AEA1-4FC8-9E2C-6D038E01C8A1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICCxHDAudioChannelVolumeEvents\0\0")]
    public class CCxHDAudioChannelVolumeClass : ICCxHDAudioChannelVolume, CCxHDAudioChannelVolume, _ICCxHDAudioChannelVolumeEvents_Event {
        
        /// <summary>
        /// Both bounds come back through out parameters in one call and are assigned only when the
        /// call returns normally, since a failing HRESULT throws before the caller can read them.
        /// The server sets their units, so compare volumes against these bounds rather than against
        /// fixed numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetRange(out double minRange, out double maxRange);}
    
    /// <summary>
    /// CoClass for CxHDAudioChannelClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B21DBC11-B212-45B6-B651-4F5DD127E8B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioChannelEvents\0\0")]
    public class CxHDAudioChannelClass : ICxHDAudioChannel, CxHDAudioChannel, _ICxHDAudioChannelEvents_Event {
        
        /// <summary>
        /// Returns a CxSpectrumDataState value instead of void, so the caller learns the outcome
        /// from that enum; an HRESULT failure still throws rather than producing a state value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern CxSpectrumDataState RefreshPeakValues();}
    
    /// <summary>
    /// CoClass for CxHDAudioChannelEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C1576EB0-68E3-4BA9-A114-9DC94D56C0E7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioChannelEnumeratorEvents\0\0")]
    public class CxHDAudioChannelEnumeratorClass : ICxHDAudioChannelEnumerator, CxHDAudioChannelEnumerator, _ICxHDAudioChannelEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// foreach over this class yields each element as object, so callers cast it to the
        /// interface they expect. Casting a COM object runs QueryInterface, and an element that
        /// does not support the interface fails with InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CxHDAudioConfigClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DED519B4-0A45-4F57-B102-76E38D0BEF99")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioConfigEvents\0\0")]
    public class CxHDAudioConfigClass : ICxHDAudioConfig, CxHDAudioConfig, _ICxHDAudioConfigEvents_Event {
        
        /// <summary>
        /// Takes no arguments, so the answer applies to this configuration object as a whole, and
        /// each call asks the server again because nothing is cached on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool GetSRSSupported();
        /// <summary>
        /// Takes one bit index as uint and answers with a short, not a bool, so test the returned
        /// number rather than treating it as true or false. The server decides which indexes are
        /// valid, and one it rejects surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern short get_SAIISmartAudioSettingsBit(uint bit);}
    
    /// <summary>
    /// CoClass for CxHDAudioEndPointEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E217132B-CF0B-4ACD-8797-1D8DB77995AD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioEndPointEnumeratorEvents\0\0")]
    public class CxHDAudioEndPointEnumeratorClass : ICxHDAudioEndPointEnumerator, CxHDAudioEndPointEnumerator, _ICxHDAudioEndPointEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each foreach statement calls this once when it starts. Items arrive as object and need
        /// casting to their interface type before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes and returns nothing, so its effect is visible only through later calls such as
        /// enumeration, and a failure is reported only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Refresh();
        /// <summary>
        /// Subscribing with += connects a sink to the server through the source interface named in
        /// the class attributes, and -= disconnects it, so remove handlers before releasing the
        /// object to stop callbacks.
        /// </summary>
        public virtual extern event _ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler OnDefaultDeviceChanged;
        /// <summary>
        /// Comes from the same source interface as the event above. Its own delegate type fixes the
        /// handler's parameters, whose values the server supplies.
        /// </summary>
        public virtual extern event _ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;}
    
    /// <summary>
    /// CoClass for CxHDAudioEqualizerClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3818D9E8-EF72-41DC-B596-257F7BCC1BC7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioEqualizerEvents\0\0")]
    public class CxHDAudioEqualizerClass : ICxHDAudioEqualizer, CxHDAudioEqualizer, _ICxHDAudioEqualizerEvents_Event {
        
        /// <summary>
        /// All four values go in one call and are marked In only, so nothing is copied back. Pass
        /// them in the order GetBandSettings returns them: swapping flags1 with Frequency, or
        /// Bandwidth with Gain, still compiles because each pair shares a type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetBandSettings([global::System.Runtime.InteropServices.In()] int flags1, [global::System.Runtime.InteropServices.In()] int Frequency, [global::System.Runtime.InteropServices.In()] double Bandwidth, [global::System.Runtime.InteropServices.In()] double Gain);
        /// <summary>
        /// Returns the four band values through out parameters in the same order SetBandSettings
        /// takes them, so a read, change and write cycle can pass them straight back. The server
        /// defines what the bits of flags1 mean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetBandSettings(out int flags1, out int Frequency, out double Bandwidth, out double Gain);
        /// <summary>
        /// Takes and returns nothing, so the server alone decides what is saved and where, and a
        /// failure shows up only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SaveBands();
        /// <summary>
        /// Returns nothing, so a caller that needs the resulting band values must read them
        /// afterwards with another call such as GetBandSettings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void LoadBands();
        /// <summary>
        /// A command with no arguments and no result. Its matching availability query is
        /// IsPhantomBassAvailable, declared next.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ResetPhantomBass();
        /// <summary>
        /// Returns a DriverInformation value rather than a bool even though it is named like a yes
        /// or no question, so callers compare the result against that type's members instead of
        /// testing it for truth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern DriverInformation IsPhantomBassAvailable();}
    
    /// <summary>
    /// CoClass for CxHDAudioFactoryClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E0E52BFA-A8FB-4420-89FB-028994A1349C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioFactoryEvents\0\0")]
    public class CxHDAudioFactoryClass : ICxHDAudioFactory, CxHDAudioFactory, _ICxHDAudioFactoryEvents_Event {
        
        /// <summary>
        /// A void command that takes no arguments. A matching bool existence query appears further
        /// down this class, so a caller can check that query first instead of waiting for this call
        /// to throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void LaunchDolbyApp();
        /// <summary>
        /// Takes and returns nothing, and any state it prepares is held by the server. This class
        /// has no fields, so nothing on the managed side records whether the call has already run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void InitializeSession();
        /// <summary>
        /// Has the same shape as the other launch commands: no arguments, no result, and failure
        /// reported only as an exception. Unlike the other two launch commands in this class, it
        /// has no matching existence query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void LaunchMaxxApp();
        /// <summary>
        /// Returns nothing, so the refreshed state reaches managed code only through later calls or
        /// through events raised by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void RefreshHeadphoneStatus();
        /// <summary>
        /// Fills eleven bool flags in one call. Every parameter has the same type, so swapping two
        /// arguments still compiles; pass them by name to keep them straight. No flag is read on
        /// entry, and all are assigned only when the call returns without throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void IsDriverSupportResetFeature(out bool isDriverSupportReset, out bool isEnableClassicMode, out bool isHptoSpeakerRedirect, out bool isSpeakerToHPRedirect, out bool isEnableBeamforming, out bool isEnableSpeakerNR, out bool isEnableAEC, out bool isEnableMicNR, out bool isEnableHPClone, out bool isDisableSAJackNotify, out bool isEnableMusicNR);
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ResetJackPorts();
        /// <summary>
        /// SpecialName marks this method as the getter of a parameterized COM property. C# cannot
        /// declare such a property, so callers invoke the method by name. lcID is passed In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool get_IsLocaleInstalled([global::System.Runtime.InteropServices.In()] int lcID);
        /// <summary>
        /// Pairs with the bool existence query declared next, so a caller can skip the launch when
        /// that query reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void LaunchSRSApp();
        /// <summary>
        /// Each call goes to the server, because this class has no fields that could cache an
        /// earlier answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool IsSRSAppExisted();
        /// <summary>
        /// Returns a CxOneKeyMode enum value. If the server reports a number that the enum does not
        /// name, the conversion still succeeds and the caller sees an unnamed value, so switch
        /// statements need a default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern CxOneKeyMode GetCurrentOneKeyMode();
        /// <summary>
        /// The existence query that pairs with the first launch command above. As with the other
        /// queries, each call asks the server again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool IsDolbyAppExisted();
        /// <summary>
        /// All nine events in this block are added and removed through the source interface named
        /// in the class attributes. Adding a handler connects a sink to the server, and removing it
        /// disconnects that sink.
        /// </summary>
        public virtual extern event _ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler OnDriverUnload;
        public virtual extern event _ICxHDAudioFactoryEvents_OnPortChangedEventHandler OnPortChanged;
        /// <summary>
        /// Only a subscribed handler hears this change, because RefreshHeadphoneStatus returns
        /// nothing to its caller.
        /// </summary>
        public virtual extern event _ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler OnHeadphoneStatusChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler OnUninstallClose;
        public virtual extern event _ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler OnDeviceChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler OnPowerManagementStateChanged;
        public virtual extern event _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler OnSessionSwitch;
        public virtual extern event _ICxHDAudioFactoryEvents_OnModeChangedEventHandler OnModeChanged;
        /// <summary>
        /// The last of the nine events from the same source interface. Its delegate type, like each
        /// of the others, is defined with that interface rather than by this class.
        /// </summary>
        public virtual extern event _ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler OnTaskbarCreated;}
    
    /// <summary>
    /// CoClass for CxHDAudioFeaturesEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A92D8384-BCC6-4103-BFC8-EA636DE4FFB7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioFeaturesEnumeratorEvents\0\0")]
    public class CxHDAudioFeaturesEnumeratorClass : ICxHDAudioFeaturesEnumerator, CxHDAudioFeaturesEnumerator, _ICxHDAudioFeaturesEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// FRestricted hides this member from type browsers and scripting clients, but C# foreach
        /// still reaches it through the IEnumerable interface that the class implements.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CxHDAudioJackConfigClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A4F6AA69-7AD1-4F07-9E00-19767FF723CF")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioJackConfigEvents\0\0")]
    public class CxHDAudioJackConfigClass : ICxHDAudioJackConfig, CxHDAudioJackConfig, _ICxHDAudioJackConfigEvents_Event {
        
        /// <summary>
        /// SpecialName marks this method as the setter of a parameterized property. Both newVal and
        /// p1 go In only, and nothing is returned, so confirming the new jack type takes a separate
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void set_SetJackType([global::System.Runtime.InteropServices.In()] CxIOJackType newVal, [global::System.Runtime.InteropServices.In()] bool p1);}
    
    /// <summary>
    /// CoClass for CxHDAudioJackConfigEnumeratorClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A6267CBF-B3B8-4D87-83AE-51EA522DA0F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioJackConfigEnumeratorEvents\0\0")]
    public class CxHDAudioJackConfigEnumeratorClass : ICxHDAudioJackConfigEnumerator, CxHDAudioJackConfigEnumerator, _ICxHDAudioJackConfigEnumeratorEvents_Event, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Yields each jack configuration as object. Each item is a separate COM object held by its
        /// own runtime wrapper until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();}
    
    /// <summary>
    /// CoClass for CxHDAudioMediaPlayerClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5A84A1DC-74FA-4A18-A253-8151F46AC12A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioMediaPlayerEvents\0\0")]
    public class CxHDAudioMediaPlayerClass : ICxHDAudioMediaPlayer, CxHDAudioMediaPlayer, _ICxHDAudioMediaPlayerEvents_Event {
        
        /// <summary>
        /// Selects the output with a CxAudioEndPoint enum value, whereas PlayMediaFile takes an
        /// endpoint ID string. bestPlaySound is marshaled as a BSTR, and a null string crosses as a
        /// null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void PlayMedia(CxAudioEndPoint endPointType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bestPlaySound);
        /// <summary>
        /// Takes no arguments, so it cannot name which playback to stop; the server decides what
        /// the call applies to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void StopMedia();
        /// <summary>
        /// Both strings cross as BSTRs. endPointID selects the output by string instead of the enum
        /// that PlayMedia takes, and the server defines its format.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void PlayMediaFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string endPointID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bestPlaySound);}
    
    /// <summary>
    /// CoClass for CxHDAudioPeakValuesClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5F7BAE44-7B43-440C-8B6B-38F5517C850A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioPeakValuesEvents\0\0")]
    public class CxHDAudioPeakValuesClass : ICxHDAudioPeakValues, CxHDAudioPeakValues, _ICxHDAudioPeakValuesEvents_Event {
        
        /// <summary>
        /// Returns one double for the requested CxHDAudioPeakFrequencies value. This form has no
        /// channel argument; GetPeakValueEx adds one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern double GetPeakValue([global::System.Runtime.InteropServices.In()] CxHDAudioPeakFrequencies peakFrequency);
        /// <summary>
        /// Takes the channel first and the frequency second. Both are enums of different types, so
        /// swapping them fails to compile, unlike the same-typed flag parameters elsewhere in this
        /// file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern double GetPeakValueEx([global::System.Runtime.InteropServices.In()] PeakValueChannel PeakValueChannel, [global::System.Runtime.InteropServices.In()] CxHDAudioPeakFrequencies peakFrequency);}
    
    /// <summary>
    /// CoClass for CxHDAudioVoiceEffectsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5554BA51-4BAE-4511-B155-A88CD1D23E27")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioVoiceEffectsEvents\0\0")]
    public class CxHDAudioVoiceEffectsClass : ICxHDAudioVoiceEffects, CxHDAudioVoiceEffects, _ICxHDAudioVoiceEffectsEvents_Event {
        
        /// <summary>
        /// A single command with no arguments and no result, so the server alone decides which
        /// effects it turns off.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void TurnOFFAllEffects();}
    
    /// <summary>
    /// CoClass for CxHDMasterVolumeControlClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7964BBD2-2F43-4081-A3B4-E67C9009EFFE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PrideNor._ICxHDAudioVolumeEvents\0\0")]
    public class CxHDMasterVolumeControlClass : ICxHDMasterVolumeControl, CxHDMasterVolumeControl, _ICxHDAudioVolumeEvents_Event {
        
        /// <summary>
        /// Has the same two-bound shape as the channel-volume GetRange. GetInternalRange, declared
        /// next, returns more values in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetRange(out double minRange, out double maxRange);
        /// <summary>
        /// Returns four out values in one round trip: two double bounds and two uint counts. These
        /// bounds need not share units with GetRange, so compare each value against the range from
        /// the method that produced it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetInternalRange(out double minRange, out double maxRange, out uint steps, out uint stepCount);
        /// <summary>
        /// Has the same result type as the channel's RefreshPeakValues, so outcome checks written
        /// against CxSpectrumDataState work for both classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern CxSpectrumDataState RefreshPeakValues();
        /// <summary>
        /// Raised through _ICxHDAudioVolumeEvents, the source interface that this class names.
        /// Unlike the other classes here, the interface name does not follow the class name.
        /// </summary>
        public virtual extern event _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler OnVolumeChanged;
        /// <summary>
        /// The second event from the same source interface. It has its own delegate type, so a
        /// single handler method fits both events only if the two delegate signatures match.
        /// </summary>
        public virtual extern event _ICxHDAudioVolumeEvents_OnMutedEventHandler OnMuted;}
    
    /// <summary>
    /// CoClass for CxHDVolumeControlClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("41F44CAE-248C-4367-B7D6-864DBD631A20")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CxHDVolumeControlClass : ICxHDVolumeControl, CxHDVolumeControl {
        
        /// <summary>
        /// This class names no source interface and implements no event interface, so it offers no
        /// events to subscribe to. Its range is read through out parameters, like the other
        /// GetRange methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetRange(out double minRange, out double maxRange);}
}
