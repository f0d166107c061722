/*
 * Declares the managed view of a set of COM audio-driver objects: enums that cross as plain
 * integers, dual interfaces the program calls into, dispinterfaces the driver calls back on, one
 * delegate per callback, event interfaces that turn += and -= into connection-point subscriptions,
 * and coclass interfaces a caller can create with new. A caller creates an object such as
 * CxHDAudioFactory, calls the methods it inherits from its I-prefixed interface, and subscribes to
 * its notifications through the _Event interface it also inherits. The runtime then builds the
 * event provider named on that _Event interface, which advises the driver's connection point and
 * forwards each callback to the matching delegate. No member uses PreserveSig, so a failing
 * HRESULT from any call becomes a managed exception and the declared return value is the COM
 * method's retval. None of these types holds managed state; every value lives in the COM objects
 * behind them.
 */
[assembly: System.Reflection.AssemblyVersion("1.0.46.0")]
namespace PrideNor
{
    /// <summary>
    /// Reaches managed code as the newChange argument of OnDeviceChanged on the factory event sink.
    /// The values run from 0 to 6 with no gaps, so they are not the numeric DBT_ codes Windows
    /// sends with WM_DEVICECHANGE (arrival there is 0x8000). Compare against these members, never
    /// against those constants.
    /// </summary>
    public enum CxWindowsDeviceChange
    {
        /// <summary>
        /// The runtime does no range check when it marshals an enum, so an int the driver sends
        /// outside 0 to 6 still lands in this type unchanged; a switch over it needs a default
        /// branch for unnamed values.
        /// </summary>
        DEVICEARRIVAL = 0,
        DEVICEQUERYREMOVE = 1,
        DEVICEQUERYREMOVEFAILED = 2,
        DEVICEREMOVEPENDING = 3,
        DEVICEREMOVECOMPLETE = 4,
        DEVICETYPESPECIFIC = 5,
        /// <summary>
        /// The highest declared value. A new member can be added after it without moving any
        /// existing number, but renumbering a member changes how every int from the driver is read.
        /// </summary>
        CONFIGCHANGED = 6,
    }
    /// <summary>
    /// The return type of IsPhantomBassAvailable, carried as a 32-bit value. Only IsNotSupported is
    /// 0, so a test written as value != IsNotSupported accepts both of the other named states,
    /// while a test written as value == IsSupportedWithData rejects IsSupportedWithoutData.
    /// </summary>
    public enum DriverInformation
    {
        IsNotSupported = 0,
        IsSupportedWithData = 1,
        /// <summary>
        /// A result outside 0 to 2 still converts into this enum without error and matches none of
        /// the three names.
        /// </summary>
        IsSupportedWithoutData = 2,
    }
    /// <summary>
    /// These interfaces are dual, dispatchable and non-extensible, so early-bound calls
    /// go through the vtable in the order members are declared here. Inserting or reordering
    /// members shifts the slot every later call lands on.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FA498690-2E46-4FEF-8E8F-4688719BA829"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICCxEQBandEnumerator : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the id COM reserves for an object's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT the driver returns in a managed IEnumerator, so foreach
        /// over a CCxEQBandEnumerator walks the driver's collection. Each item arrives as object
        /// and needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E6BAC049-4057-49ED-89D7-952160D48910"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICCxHDAudioChannelVolume
    {
        /// <summary>
        /// The driver writes both bounds through the out parameters. If the call fails, the runtime
        /// throws before the caller reads them, so minRange and maxRange are only valid after a
        /// normal return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRange([System.Runtime.InteropServices.Out] out double minRange, [System.Runtime.InteropServices.Out] out double maxRange);
    }
    /// <summary>
    /// ComConversionLoss only records a note about how the interface was described; it changes
    /// nothing about how RefreshPeakValues is called or marshaled.
    /// </summary>
    [System.Runtime.InteropServices.ComConversionLoss, System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E5A89623-48CD-48DF-8779-D9D3F23DCBFD"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioChannel
    {
        /// <summary>
        /// The declared return type is the COM method's retval, delivered as CxSpectrumDataState.
        /// The HRESULT itself never reaches the caller: a failure becomes an exception, and no
        /// state value is returned in that case.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000006), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CxSpectrumDataState RefreshPeakValues();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2BDDFB19-8740-42B7-ABDA-5C05540ABF3F"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioChannelEnumerator : System.Collections.IEnumerable
    {
        /// <summary>
        /// FRestricted hides this member from type-library browsers and scripting clients, but
        /// managed code still reaches it through foreach. The new modifier hides
        /// IEnumerable.GetEnumerator, so a call made through this interface type uses the member
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("76216469-4D8A-426C-9693-4745F55268D9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioConfig
    {
        /// <summary>
        /// In a COM interface method a bool return marshals as VARIANT_BOOL by default, where true
        /// is -1 and false is 0; the runtime maps any nonzero value to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x0000000F), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSRSSupported();
        /// <summary>
        /// Returns a 16-bit short rather than a bool, so the caller gets the driver's raw number
        /// and must choose its own test on it. The uint argument crosses as an unsigned 32-bit
        /// value, and the code sets no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000010), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_SAIISmartAudioSettingsBit([System.Runtime.InteropServices.In] uint bit);
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("98E8F696-82A1-4116-8E0F-2B8364FAE015"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioEndPointEnumerator : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator pattern as the other collections: DispId -4 with the
        /// IEnumVARIANT-to-IEnumerator marshaler, so foreach over a CxHDAudioEndPointEnumerator
        /// yields object items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes and returns nothing, so its only visible outcome is success or an exception.
        /// Whether an enumerator taken before the call reflects the refresh depends on the driver;
        /// enumerating again after the call avoids relying on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("97BAFBB7-1070-4A7C-B72A-CBED3B7C1A78"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioEqualizer
    {
        /// <summary>
        /// All four values pass in by value. Frequency is an int and so carries whole numbers only,
        /// while Bandwidth and Gain are doubles; flags1 is passed through untouched with no range
        /// set on it here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBandSettings([System.Runtime.InteropServices.In] int flags1, [System.Runtime.InteropServices.In] int Frequency, [System.Runtime.InteropServices.In] double Bandwidth, [System.Runtime.InteropServices.In] double Gain);
        /// <summary>
        /// Returns the same four fields, in the same order and types, that SetBandSettings takes. A
        /// read-modify-write therefore round-trips without conversion: read all four, change only
        /// Gain, and pass the other three back as they were read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBandSettings([System.Runtime.InteropServices.Out] out int flags1, [System.Runtime.InteropServices.Out] out int Frequency, [System.Runtime.InteropServices.Out] out double Bandwidth, [System.Runtime.InteropServices.Out] out double Gain);
        /// <summary>
        /// Takes no band, file or slot argument, so it acts on whatever band state the equalizer
        /// object already holds; LoadBands below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveBands();
        [System.Runtime.InteropServices.DispId(0x00000009), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBands();
        /// <summary>
        /// Takes and returns nothing; a caller can check IsPhantomBassAvailable first if it needs
        /// to know whether the feature is reported before resetting it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000011), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPhantomBass();
        /// <summary>
        /// The enum crosses as a 32-bit integer, so the value received is whatever the driver
        /// sends, including values that have no name in DriverInformation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000012), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PrideNor.DriverInformation IsPhantomBassAvailable();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DED01117-5E51-41C8-8162-80F81C32E7AF"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioFactory
    {
        /// <summary>
        /// Takes no argument and returns nothing, so a caller cannot pass a path or window; any
        /// failure inside the driver surfaces as an exception from this call. IsDolbyAppExisted
        /// reports the matching existence check separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchDolbyApp();
        /// <summary>
        /// No argument and no result. Nothing in the declaration orders it before the other factory
        /// methods, so any required call order comes from the driver rather than from this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x0000000E), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeSession();
        [System.Runtime.InteropServices.DispId(0x00000010), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchMaxxApp();
        /// <summary>
        /// Returns nothing. A status change reported afterwards would arrive through
        /// OnHeadphoneStatusChanged on the factory's event interface, which carries a
        /// CxJackPluginStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000011), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshHeadphoneStatus();
        /// <summary>
        /// Fills eleven bool out parameters in one call, each marshaled as VARIANT_BOOL. The order
        /// is fixed by the COM signature, so two swapped variables still compile and silently read
        /// the wrong flag. For example, a variable meant for AEC placed sixth receives
        /// isEnableSpeakerNR. Named arguments such as isEnableAEC: out var aec keep each flag in
        /// place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000012), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDriverSupportResetFeature([System.Runtime.InteropServices.Out] out bool isDriverSupportReset, [System.Runtime.InteropServices.Out] out bool isEnableClassicMode, [System.Runtime.InteropServices.Out] out bool isHptoSpeakerRedirect, [System.Runtime.InteropServices.Out] out bool isSpeakerToHPRedirect, [System.Runtime.InteropServices.Out] out bool isEnableBeamforming, [System.Runtime.InteropServices.Out] out bool isEnableSpeakerNR, [System.Runtime.InteropServices.Out] out bool isEnableAEC, [System.Runtime.InteropServices.Out] out bool isEnableMicNR, [System.Runtime.InteropServices.Out] out bool isEnableHPClone, [System.Runtime.InteropServices.Out] out bool isDisableSAJackNotify, [System.Runtime.InteropServices.Out] out bool isEnableMusicNR);
        /// <summary>
        /// Takes and returns nothing; port-level changes are reported separately through
        /// OnPortChanged, which carries an int port and a CxJackPluginStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000013), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetJackPorts();
        /// <summary>
        /// The int passes unchanged as a signed 32-bit value, and the result is a VARIANT_BOOL
        /// mapped to bool. SpecialName is set, but no property is declared over the method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000015), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        bool get_IsLocaleInstalled([System.Runtime.InteropServices.In] int lcID);
        [System.Runtime.InteropServices.DispId(0x00000016), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchSRSApp();
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool, so a caller can test it before calling
        /// LaunchSRSApp; nothing in the declaration makes the launch method perform that check
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000017), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSRSAppExisted();
        /// <summary>
        /// Reads the mode on demand. OnModeChanged on the factory's event interface delivers the
        /// same CxOneKeyMode type, so a caller can read the mode once at start and then track every
        /// later change through that event.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000018), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CxOneKeyMode GetCurrentOneKeyMode();
        [System.Runtime.InteropServices.DispId(0x00000019), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDolbyAppExisted();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CB8665B2-1655-4004-BCA7-F9D54889A163"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioFeaturesEnumerator : System.Collections.IEnumerable
    {
        /// <summary>
        /// The same DispId -4 enumerator shape, so foreach works on a CxHDAudioFeaturesEnumerator
        /// and each item is typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EF4BBBC7-0139-40F7-B1CF-51B1942CAB1E"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioJackConfig
    {
        /// <summary>
        /// Despite the set_ name and the SpecialName flag, it takes two inputs, a CxIOJackType and
        /// a bool, and no property is declared over it. The bool marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_SetJackType([System.Runtime.InteropServices.In] CxIOJackType newVal, [System.Runtime.InteropServices.In] bool p1);
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("85CAB6F2-F39F-4DB6-B00E-188E7C2551CB"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioJackConfigEnumerator : System.Collections.IEnumerable
    {
        /// <summary>
        /// The DispId -4 enumerator again: the custom marshaler adapts the COM enumerator so that
        /// managed foreach over a CxHDAudioJackConfigEnumerator works.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("12CC4AEA-1EA5-42CD-9154-271470856C12"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioMediaPlayer
    {
        /// <summary>
        /// Selects the output with a CxAudioEndPoint value, whereas PlayMediaFile selects it with
        /// an endpoint ID string. The sound argument crosses as a BSTR that the marshaler allocates
        /// for the call and frees afterwards; a null string passes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMedia([System.Runtime.InteropServices.In] CxAudioEndPoint endPointType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bestPlaySound);
        /// <summary>
        /// Takes no handle or ID, so it acts on this player object as a whole rather than on one
        /// particular play call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopMedia();
        /// <summary>
        /// Both arguments marshal as BSTRs. The endpoint is named by a string here rather than by
        /// an enum value, so the caller must supply an ID the driver recognizes; the interface
        /// itself does not check it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMediaFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string endPointID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bestPlaySound);
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C37F217D-EF0A-4C59-9C13-111808981313"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioPeakValues
    {
        /// <summary>
        /// Returns one double for the CxHDAudioPeakFrequencies value given. GetPeakValueEx takes
        /// the same frequency argument plus a PeakValueChannel to select which channel is read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPeakValue([System.Runtime.InteropServices.In] PrideNor.CxHDAudioPeakFrequencies peakFrequency);
        /// <summary>
        /// Passing PeakValueChannel.AllChannels sends the integer 3. A cast such as
        /// (PeakValueChannel)2 also compiles and marshals, since no check runs on enum arguments,
        /// even though no member of the enum is named 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPeakValueEx([System.Runtime.InteropServices.In] PrideNor.PeakValueChannel PeakValueChannel, [System.Runtime.InteropServices.In] PrideNor.CxHDAudioPeakFrequencies peakFrequency);
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CCFA7916-0CCC-498D-B473-FE14D10BF657"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDAudioVoiceEffects
    {
        /// <summary>
        /// Takes and returns nothing, so it is all or nothing from the caller's side; the interface
        /// offers no per-effect control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TurnOFFAllEffects();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F9DB0FC8-5C15-4BC9-9B15-D72809CF7C99"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDMasterVolumeControl
    {
        /// <summary>
        /// The same GetRange shape as the channel and plain volume interfaces: two double bounds
        /// written through out parameters, and valid only when the call returns normally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRange([System.Runtime.InteropServices.Out] out double minRange, [System.Runtime.InteropServices.Out] out double maxRange);
        /// <summary>
        /// Adds two uint outputs, steps and stepCount, to the bounds that GetRange reports. Both
        /// are unsigned, so using them in int arithmetic needs an explicit cast, and a value above
        /// int.MaxValue becomes negative in an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x0000000B), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInternalRange([System.Runtime.InteropServices.Out] out double minRange, [System.Runtime.InteropServices.Out] out double maxRange, [System.Runtime.InteropServices.Out] out uint steps, [System.Runtime.InteropServices.Out] out uint stepCount);
        /// <summary>
        /// Returns the same CxSpectrumDataState type as the channel's RefreshPeakValues, so one
        /// piece of handling code can serve both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x0000000C), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CxSpectrumDataState RefreshPeakValues();
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("782ADAFC-C77D-45E6-A803-9658D8779A90"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICxHDVolumeControl
    {
        /// <summary>
        /// The only method on this interface; CxHDVolumeControl inherits it along with no event
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRange([System.Runtime.InteropServices.Out] out double minRange, [System.Runtime.InteropServices.Out] out double maxRange);
    }
    /// <summary>
    /// Arrives as the newState argument of OnDeviceStateChanged, together with the device ID
    /// string. Its values run 0 to 3, so a handler tells an added device from a removed one by
    /// comparing against these members.
    /// </summary>
    public enum NewEndPointChange
    {
        StateChanged = 0,
        DeviceAdded = 1,
        DeviceRemoved = 2,
        PropertyChanged = 3,
    }
    /// <summary>
    /// The values are 0, 1 and 3, with 2 skipped, so AllChannels is not Channel2PeakValue + 1. A
    /// loop running from 0 up to AllChannels would also pass the unnamed value 2 to GetPeakValueEx.
    /// </summary>
    public enum PeakValueChannel
    {
        Channel1PeakValue = 0,
        Channel2PeakValue = 1,
        /// <summary>
        /// Picks every channel at once; GetPeakValueEx still returns a single double for this
        /// choice.
        /// </summary>
        AllChannels = 3,
    }
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The driver calls sink methods by DispId,
    /// not by position, so the ids must stay as they are while the declaration order does not
    /// matter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E086AB0C-9210-4D9F-9BF3-1C0C51915883"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioEndPointEnumeratorEvents
    {
        /// <summary>
        /// DispId 1. The driver passes the device ID as a BSTR, which reaches the handler as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDefaultDeviceChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwstrDeviceId);
        /// <summary>
        /// DispId 2. Carries the device ID together with a NewEndPointChange, so a single handler
        /// sees additions, removals, state changes and property changes for every endpoint and
        /// tells them apart by newState.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeviceStateChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwstrDeviceId, PrideNor.NewEndPointChange newState);
    }
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library made from this
    /// assembly; they exist only for managed subscribers on the _Event interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwstrDeviceId);
    /// <summary>
    /// Its parameters must match OnDeviceStateChanged in type and order, because the event provider
    /// forwards the sink's arguments to this delegate unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwstrDeviceId, [System.Runtime.InteropServices.In] PrideNor.NewEndPointChange newState);
    /// <summary>
    /// Nine callbacks with DispIds 1 to 9. Each one has a delegate type of matching signature and
    /// an event of the same name on _ICxHDAudioFactoryEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("291AD1FA-7CD4-4A55-864F-709B6AF98BE2"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioFactoryEvents
    {
        /// <summary>
        /// Passes a single double by value. The delegate
        /// _ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler has the same signature, which the
        /// provider needs in order to forward the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDriverUnload([System.Runtime.InteropServices.In] double newValue);
        /// <summary>
        /// Adds an int port number to the status that OnHeadphoneStatusChanged reports, so one
        /// handler can tell apart changes on different ports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPortChanged([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] CxJackPluginStatus newStatus);
        /// <summary>
        /// Delivers only a CxJackPluginStatus, with no port number, unlike OnPortChanged just
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHeadphoneStatusChanged([System.Runtime.InteropServices.In] CxJackPluginStatus newStatus);
        [System.Runtime.InteropServices.DispId(0x00000004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUninstallClose();
        /// <summary>
        /// newChange uses CxWindowsDeviceChange, whose values run 0 to 6; line is a plain int
        /// passed through alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeviceChanged([System.Runtime.InteropServices.In] CxWindowsDeviceChange newChange, [System.Runtime.InteropServices.In] int line);
        /// <summary>
        /// Its single argument is a CxPowerManagementState passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000006), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPowerManagementStateChanged([System.Runtime.InteropServices.In] CxPowerManagementState newPowerState);
        /// <summary>
        /// Carries no arguments, so a handler learns only that the callback fired and must query
        /// any state it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000007), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSessionSwitch();
        /// <summary>
        /// Delivers the same CxOneKeyMode type that GetCurrentOneKeyMode returns, so the event and
        /// the query can share handling code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnModeChanged([System.Runtime.InteropServices.In] CxOneKeyMode newMode);
        /// <summary>
        /// No arguments, like OnSessionSwitch and OnUninstallClose; the handler receives only the
        /// fact that the callback fired.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000009), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTaskbarCreated();
    }
    /// <summary>
    /// Each delegate mirrors the parameter list of its sink method, because the provider's sink
    /// calls the delegate with exactly the arguments it receives; changing one without the other
    /// breaks the forwarding.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler([System.Runtime.InteropServices.In] PrideNor.CxWindowsDeviceChange newChange, [System.Runtime.InteropServices.In] int line);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler([System.Runtime.InteropServices.In] double newValue);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler([System.Runtime.InteropServices.In] CxJackPluginStatus newStatus);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnModeChangedEventHandler([System.Runtime.InteropServices.In] CxOneKeyMode newMode);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnPortChangedEventHandler([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] CxJackPluginStatus newStatus);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler([System.Runtime.InteropServices.In] CxPowerManagementState newPowerState);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler();
    /// <summary>
    /// Has the same two DispIds and signatures as _ICxHDMasterVolumeControlEvents below but a
    /// different GUID. A connection point is chosen by GUID, so advising on one of them never
    /// delivers the other's callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("4A256AD9-9841-4A30-A8D8-2E0195C7F353"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioVolumeEvents
    {
        /// <summary>
        /// Delivers the new value as a double and a context string marshaled from a BSTR; DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVolumeChanged([System.Runtime.InteropServices.In] double newValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string context);
        /// <summary>
        /// The mute state arrives as a raw 32-bit int rather than a bool, so the handler receives
        /// the driver's exact number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMuted([System.Runtime.InteropServices.In] int bValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string context);
    }
    /// <summary>
    /// Keeps the int type of OnMuted, so nothing converts the value to bool between the driver and
    /// the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioVolumeEvents_OnMutedEventHandler([System.Runtime.InteropServices.In] int bValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string context);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler([System.Runtime.InteropServices.In] double newValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string context);
    /// <summary>
    /// No _Event interface or coclass interface here refers to this type. CxHDMasterVolumeControl
    /// exposes its events through _ICxHDAudioVolumeEvents_Event instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F06050C5-13F1-49F6-ABF6-B95D57774238"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDMasterVolumeControlEvents
    {
        /// <summary>
        /// The same DispId and signature as OnVolumeChanged on _ICxHDAudioVolumeEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x00000001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVolumeChanged([System.Runtime.InteropServices.In] double newValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string context);
        [System.Runtime.InteropServices.DispId(0x00000002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMuted([System.Runtime.InteropServices.In] int bValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string context);
    }
    /// <summary>
    /// The source dispinterfaces that the driver calls back on. Declared empty: their sinks forward no
    /// notification, so a sink implements no method of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8E9C05DD-5EEC-4A5C-8B36-B110DCA0564F"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICCxEQBandEnumeratorEvents
    {
    }
    /// <summary>
    /// Like the other empty source interfaces, it is still declared so that its _Event interface
    /// can name it as the source; its GUID is what identifies the connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("81C231C4-E7F6-401D-AC41-A211CAC3C2F7"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICCxHDAudioChannelVolumeEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D3478530-8D27-4804-A8D1-24E0E03EEA04"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICHDAudioSPDIFEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("222E2168-E298-4C05-9072-A161201CFB4D"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxEQBandEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7442FC0D-F853-4F58-8CF0-F3869BE94470"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioAudioINEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0B13535D-95CF-41A7-B17F-0494619B0069"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioAudioOutEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CD2C9F79-7B0B-48F9-AF11-22F5001B6D19"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioAuxEndPointsEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AC33E57E-1365-4275-AAC1-E4194FF0EB50"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioChannelEnumeratorEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("41BF2626-1634-48E7-A530-60E5520DBDEA"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioChannelEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6F9FC739-C11F-4C3E-A730-6247259CF94E"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioConfigEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C0F8B3CB-4768-4A15-98FD-40B308ADA6CD"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioDirectorEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7F9615A0-2612-444A-A97A-B811F545C044"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioDirectorSchemeEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3EA877C6-A9F2-4375-96A4-CD9E4826B4DD"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioEffectsEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B44ECCCF-606C-4A33-9B19-9705E3EFFB79"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioEndPointEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8CFDD463-9985-42BD-8782-D446EF9D19DA"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioEqualizerEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("73864FCB-9967-4987-AEAC-0A5A85218E22"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioFeaturesEnumeratorEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("41D7339C-19E3-4404-BFF0-5F823F5B6046"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioHDMIEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B81CB8AA-4D3F-45E7-85D6-A577A4568BD1"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioHeadphoneDeviceEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CBC98698-8BFC-4126-A491-7324EAE74CD1"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioJackConfigEnumeratorEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C9E177FB-035C-4728-8394-6497ECE4A8D2"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioJackConfigEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F927DE3F-81E6-479D-B258-AF29A9655C39"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioKaraokeEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B93FF9FF-2307-4F6F-8403-1C181C7A903D"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioMediaPlayerEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F9664909-81DB-4F4C-9AF3-A61939113C72"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioMicrophoneDeviceEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("299A7ECE-F4A0-4065-9D36-A92802B578F6"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioPeakValuesEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("BF5E4275-7E23-4A42-8305-6FBEA11FBA89"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioSDIFInputDeviceEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0F3D6B5C-29AA-42CE-9352-7AA14F367601"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioSpeakerDeviceEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B32F0A3B-CD4F-4B9D-808D-7D460713871C"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioVoiceEffectsEvents
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3F14EB4D-B051-4118-979A-DBE87A6BDBF7"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDThirdPartyAppEnumEvents
    {
    }
    /// <summary>
    /// ComEventInterface names the provider that the runtime creates, with the COM object as its
    /// container, when a caller subscribes to an event of a coclass that sources this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICCxEQBandEnumeratorEvents), typeof(PrideNor._ICCxEQBandEnumeratorEvents_EventProvider))]
    public interface _ICCxEQBandEnumeratorEvents_Event
    {
    }
    /// <summary>
    /// Declares no events, so no += can be written against it and its provider is never reached
    /// through it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICCxHDAudioChannelVolumeEvents), typeof(PrideNor._ICCxHDAudioChannelVolumeEvents_EventProvider))]
    public interface _ICCxHDAudioChannelVolumeEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICHDAudioSPDIFEvents), typeof(PrideNor._ICHDAudioSPDIFEvents_EventProvider))]
    public interface _ICHDAudioSPDIFEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxEQBandEvents), typeof(PrideNor._ICxEQBandEvents_EventProvider))]
    public interface _ICxEQBandEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioAudioINEvents), typeof(PrideNor._ICxHDAudioAudioINEvents_EventProvider))]
    public interface _ICxHDAudioAudioINEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioAudioOutEvents), typeof(PrideNor._ICxHDAudioAudioOutEvents_EventProvider))]
    public interface _ICxHDAudioAudioOutEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioAuxEndPointsEvents), typeof(PrideNor._ICxHDAudioAuxEndPointsEvents_EventProvider))]
    public interface _ICxHDAudioAuxEndPointsEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioChannelEnumeratorEvents), typeof(PrideNor._ICxHDAudioChannelEnumeratorEvents_EventProvider))]
    public interface _ICxHDAudioChannelEnumeratorEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioChannelEvents), typeof(PrideNor._ICxHDAudioChannelEvents_EventProvider))]
    public interface _ICxHDAudioChannelEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioConfigEvents), typeof(PrideNor._ICxHDAudioConfigEvents_EventProvider))]
    public interface _ICxHDAudioConfigEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioDirectorEvents), typeof(PrideNor._ICxHDAudioDirectorEvents_EventProvider))]
    public interface _ICxHDAudioDirectorEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioDirectorSchemeEvents), typeof(PrideNor._ICxHDAudioDirectorSchemeEvents_EventProvider))]
    public interface _ICxHDAudioDirectorSchemeEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioEffectsEvents), typeof(PrideNor._ICxHDAudioEffectsEvents_EventProvider))]
    public interface _ICxHDAudioEffectsEvents_Event
    {
    }
    /// <summary>
    /// The first += on either event makes the runtime create
    /// _ICxHDAudioEndPointEnumeratorEvents_EventProvider with the object as container. The provider
    /// advises the connection point whose GUID is that of _ICxHDAudioEndPointEnumeratorEvents and
    /// calls the delegate when the driver fires; -= detaches the handler again.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioEndPointEnumeratorEvents), typeof(PrideNor._ICxHDAudioEndPointEnumeratorEvents_EventProvider))]
    public interface _ICxHDAudioEndPointEnumeratorEvents_Event
    {
        /// <summary>
        /// Raised for DispId 1, with the device ID as a managed string.
        /// </summary>
        event PrideNor._ICxHDAudioEndPointEnumeratorEvents_OnDefaultDeviceChangedEventHandler OnDefaultDeviceChanged;
        /// <summary>
        /// Raised for DispId 2; newState distinguishes the four kinds of endpoint change.
        /// </summary>
        event PrideNor._ICxHDAudioEndPointEnumeratorEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioEndPointEvents), typeof(PrideNor._ICxHDAudioEndPointEvents_EventProvider))]
    public interface _ICxHDAudioEndPointEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioEqualizerEvents), typeof(PrideNor._ICxHDAudioEqualizerEvents_EventProvider))]
    public interface _ICxHDAudioEqualizerEvents_Event
    {
    }
    /// <summary>
    /// The richest event surface in the namespace, with nine events. A subscription made through it
    /// advises the connection point for _ICxHDAudioFactoryEvents on the factory object.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioFactoryEvents), typeof(PrideNor._ICxHDAudioFactoryEvents_EventProvider))]
    public interface _ICxHDAudioFactoryEvents_Event
    {
        /// <summary>
        /// Each event below takes the delegate type whose signature matches the sink method of the
        /// same name, so a handler written for one cannot be attached to another.
        /// </summary>
        event PrideNor._ICxHDAudioFactoryEvents_OnDriverUnloadEventHandler OnDriverUnload;
        event PrideNor._ICxHDAudioFactoryEvents_OnPortChangedEventHandler OnPortChanged;
        event PrideNor._ICxHDAudioFactoryEvents_OnHeadphoneStatusChangedEventHandler OnHeadphoneStatusChanged;
        event PrideNor._ICxHDAudioFactoryEvents_OnUninstallCloseEventHandler OnUninstallClose;
        event PrideNor._ICxHDAudioFactoryEvents_OnDeviceChangedEventHandler OnDeviceChanged;
        event PrideNor._ICxHDAudioFactoryEvents_OnPowerManagementStateChangedEventHandler OnPowerManagementStateChanged;
        event PrideNor._ICxHDAudioFactoryEvents_OnSessionSwitchEventHandler OnSessionSwitch;
        /// <summary>
        /// Pairs with GetCurrentOneKeyMode: read the mode once, then keep it current from this
        /// event.
        /// </summary>
        event PrideNor._ICxHDAudioFactoryEvents_OnModeChangedEventHandler OnModeChanged;
        event PrideNor._ICxHDAudioFactoryEvents_OnTaskbarCreatedEventHandler OnTaskbarCreated;
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioFeaturesEnumeratorEvents), typeof(PrideNor._ICxHDAudioFeaturesEnumeratorEvents_EventProvider))]
    public interface _ICxHDAudioFeaturesEnumeratorEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioHDMIEvents), typeof(PrideNor._ICxHDAudioHDMIEvents_EventProvider))]
    public interface _ICxHDAudioHDMIEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioHeadphoneDeviceEvents), typeof(PrideNor._ICxHDAudioHeadphoneDeviceEvents_EventProvider))]
    public interface _ICxHDAudioHeadphoneDeviceEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioJackConfigEnumeratorEvents), typeof(PrideNor._ICxHDAudioJackConfigEnumeratorEvents_EventProvider))]
    public interface _ICxHDAudioJackConfigEnumeratorEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioJackConfigEvents), typeof(PrideNor._ICxHDAudioJackConfigEvents_EventProvider))]
    public interface _ICxHDAudioJackConfigEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioKaraokeEvents), typeof(PrideNor._ICxHDAudioKaraokeEvents_EventProvider))]
    public interface _ICxHDAudioKaraokeEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioMediaPlayerEvents), typeof(PrideNor._ICxHDAudioMediaPlayerEvents_EventProvider))]
    public interface _ICxHDAudioMediaPlayerEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioMicrophoneDeviceEvents), typeof(PrideNor._ICxHDAudioMicrophoneDeviceEvents_EventProvider))]
    public interface _ICxHDAudioMicrophoneDeviceEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioPeakValuesEvents), typeof(PrideNor._ICxHDAudioPeakValuesEvents_EventProvider))]
    public interface _ICxHDAudioPeakValuesEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioSDIFInputDeviceEvents), typeof(PrideNor._ICxHDAudioSDIFInputDeviceEvents_EventProvider))]
    public interface _ICxHDAudioSDIFInputDeviceEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioSpeakerDeviceEvents), typeof(PrideNor._ICxHDAudioSpeakerDeviceEvents_EventProvider))]
    public interface _ICxHDAudioSpeakerDeviceEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioVoiceEffectsEvents), typeof(PrideNor._ICxHDAudioVoiceEffectsEvents_EventProvider))]
    public interface _ICxHDAudioVoiceEffectsEvents_Event
    {
    }
    /// <summary>
    /// Used by CxHDMasterVolumeControl, so volume and mute notifications from the master volume
    /// object arrive through _ICxHDAudioVolumeEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDAudioVolumeEvents), typeof(PrideNor._ICxHDAudioVolumeEvents_EventProvider))]
    public interface _ICxHDAudioVolumeEvents_Event
    {
        /// <summary>
        /// The handler receives a double value and a context string.
        /// </summary>
        event PrideNor._ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler OnVolumeChanged;
        /// <summary>
        /// The handler receives the mute state as an int, not a bool.
        /// </summary>
        event PrideNor._ICxHDAudioVolumeEvents_OnMutedEventHandler OnMuted;
    }
    /// <summary>
    /// Declares no events, so a subscription through it is impossible and its provider stays
    /// unused.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(PrideNor._ICxHDThirdPartyAppEnumEvents), typeof(PrideNor._ICxHDThirdPartyAppEnumEvents_EventProvider))]
    public interface _ICxHDThirdPartyAppEnumEvents_Event
    {
    }
    /// <summary>
    /// The names a caller writes new on. CoClass makes new X() create the coclass, and the Guid is
    /// that of its default interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FA498690-2E46-4FEF-8E8F-4688719BA829"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CCxEQBandEnumeratorClass))]
    public interface CCxEQBandEnumerator : PrideNor.ICCxEQBandEnumerator, PrideNor._ICCxEQBandEnumeratorEvents_Event
    {
    }
    /// <summary>
    /// Its Guid equals that of ICCxHDAudioChannelVolume, so a cast or QueryInterface for this type
    /// asks the created object for that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E6BAC049-4057-49ED-89D7-952160D48910"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CCxHDAudioChannelVolumeClass))]
    public interface CCxHDAudioChannelVolume : PrideNor.ICCxHDAudioChannelVolume, PrideNor._ICCxHDAudioChannelVolumeEvents_Event
    {
    }
    /// <summary>
    /// Combines the peak-value refresh of ICxHDAudioChannel with an event interface that declares
    /// no events.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E5A89623-48CD-48DF-8779-D9D3F23DCBFD"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioChannelClass))]
    public interface CxHDAudioChannel : PrideNor.ICxHDAudioChannel, PrideNor._ICxHDAudioChannelEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2BDDFB19-8740-42B7-ABDA-5C05540ABF3F"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioChannelEnumeratorClass))]
    public interface CxHDAudioChannelEnumerator : PrideNor.ICxHDAudioChannelEnumerator, PrideNor._ICxHDAudioChannelEnumeratorEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("76216469-4D8A-426C-9693-4745F55268D9"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioConfigClass))]
    public interface CxHDAudioConfig : PrideNor.ICxHDAudioConfig, PrideNor._ICxHDAudioConfigEvents_Event
    {
    }
    /// <summary>
    /// The only enumerator that also has callbacks: after var e = new
    /// CxHDAudioEndPointEnumerator(), e.OnDeviceStateChanged += handler subscribes, and foreach
    /// over e walks the endpoints.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("98E8F696-82A1-4116-8E0F-2B8364FAE015"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioEndPointEnumeratorClass))]
    public interface CxHDAudioEndPointEnumerator : PrideNor.ICxHDAudioEndPointEnumerator, PrideNor._ICxHDAudioEndPointEnumeratorEvents_Event
    {
    }
    /// <summary>
    /// Brings together the band, save, load and phantom-bass methods of ICxHDAudioEqualizer; its
    /// event interface declares nothing to subscribe to.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("97BAFBB7-1070-4A7C-B72A-CBED3B7C1A78"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioEqualizerClass))]
    public interface CxHDAudioEqualizer : PrideNor.ICxHDAudioEqualizer, PrideNor._ICxHDAudioEqualizerEvents_Event
    {
    }
    /// <summary>
    /// Joins the factory methods with the nine factory events. For example, after var f = new
    /// CxHDAudioFactory(), f.OnModeChanged += handler subscribes through _ICxHDAudioFactoryEvents,
    /// and f.GetCurrentOneKeyMode() reads the starting mode.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DED01117-5E51-41C8-8162-80F81C32E7AF"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioFactoryClass))]
    public interface CxHDAudioFactory : PrideNor.ICxHDAudioFactory, PrideNor._ICxHDAudioFactoryEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CB8665B2-1655-4004-BCA7-F9D54889A163"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioFeaturesEnumeratorClass))]
    public interface CxHDAudioFeaturesEnumerator : PrideNor.ICxHDAudioFeaturesEnumerator, PrideNor._ICxHDAudioFeaturesEnumeratorEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EF4BBBC7-0139-40F7-B1CF-51B1942CAB1E"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioJackConfigClass))]
    public interface CxHDAudioJackConfig : PrideNor.ICxHDAudioJackConfig, PrideNor._ICxHDAudioJackConfigEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("85CAB6F2-F39F-4DB6-B00E-188E7C2551CB"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioJackConfigEnumeratorClass))]
    public interface CxHDAudioJackConfigEnumerator : PrideNor.ICxHDAudioJackConfigEnumerator, PrideNor._ICxHDAudioJackConfigEnumeratorEvents_Event
    {
    }
    /// <summary>
    /// Exposes both play methods and StopMedia on one object, so a stop call must go to the same
    /// instance that started playback.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("12CC4AEA-1EA5-42CD-9154-271470856C12"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioMediaPlayerClass))]
    public interface CxHDAudioMediaPlayer : PrideNor.ICxHDAudioMediaPlayer, PrideNor._ICxHDAudioMediaPlayerEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C37F217D-EF0A-4C59-9C13-111808981313"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioPeakValuesClass))]
    public interface CxHDAudioPeakValues : PrideNor.ICxHDAudioPeakValues, PrideNor._ICxHDAudioPeakValuesEvents_Event
    {
    }
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CCFA7916-0CCC-498D-B473-FE14D10BF657"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDAudioVoiceEffectsClass))]
    public interface CxHDAudioVoiceEffects : PrideNor.ICxHDAudioVoiceEffects, PrideNor._ICxHDAudioVoiceEffectsEvents_Event
    {
    }
    /// <summary>
    /// Inherits _ICxHDAudioVolumeEvents_Event, not an interface built on
    /// _ICxHDMasterVolumeControlEvents, so its OnVolumeChanged and OnMuted come from the
    /// _ICxHDAudioVolumeEvents connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F9DB0FC8-5C15-4BC9-9B15-D72809CF7C99"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDMasterVolumeControlClass))]
    public interface CxHDMasterVolumeControl : PrideNor.ICxHDMasterVolumeControl, PrideNor._ICxHDAudioVolumeEvents_Event
    {
    }
    /// <summary>
    /// Inherits no _Event interface, so no event can be subscribed through it, although its
    /// GetRange has the same shape as those of the channel and master volume interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("782ADAFC-C77D-45E6-A803-9658D8779A90"), System.Runtime.InteropServices.CoClass(typeof(PrideNor.CxHDVolumeControlClass))]
    public interface CxHDVolumeControl : PrideNor.ICxHDVolumeControl
    {
    }
}
