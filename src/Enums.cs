/*
 * Declares the int-backed enumerations of the PrideNor namespace, and every member is given an
 * explicit number. Reordering members therefore changes nothing, while changing a number changes
 * what that name stands for in any value read or passed. Several enums skip numbers or leave 0
 * unnamed, which matters because an unset enum field holds 0.
 */
namespace PrideNor {
    
    /// <summary>
    /// Compatible is 0, so default(CxApplicationCompatibility) reads as Compatible; only the two
    /// nonzero values name something else.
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
    /// Values step by 16, from SpeakerEndPoint at 16 to LINEOUTEndPoint at 176, eleven members in
    /// all. None is 0, so default(CxAudioEndPoint) matches no member and its ToString gives "0".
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
    
    /// <summary>
    /// Values run 0 to 10 with no gap, and UnknownDevice is the last at 10, so an unset value reads
    /// as BluetoothMicrophone rather than UnknownDevice.
    /// </summary>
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
        /// This is a count rather than a band: at 16 it is one past F16000Hz, so a loop over the
        /// bands runs while the index is below it.
        /// </summary>
        NumberOfPeakBands = 16,
    }
    
    /// <summary>
    /// UnknownOS is 6, after the named systems, so an unset value reads as Windows2000, not
    /// UnknownOS.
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
    /// Numbers 10 to 13 are skipped, since WHITE_PORT is 14 straight after PINK_PORT at 9, so a raw
    /// 11 matches no member.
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
    /// PluggedIN is 0, so default(CxJackPluginStatus) reads as PluggedIN; the example raises that
    /// value and prints it.
    /// </summary>
    public enum CxJackPluginStatus : int {
        
        PluggedIN = 0,
        
        PluggedOut = 1,
    }
    
    /// <summary>
    /// UNKNOWN_MODE holds 0, so an unset mode names it; the example raises MUSIC_MODE, which is 3.
    /// </summary>
    public enum CxOneKeyMode : int {
        
        UNKNOWN_MODE = 0,
        
        NORMAL_MODE = 1,
        
        CINEMA_MODE = 2,
        
        MUSIC_MODE = 3,
    }
    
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
    
    /// <summary>
    /// Values run 0 to 8 and, unlike CxCaptureDeviceType, include no unknown member, so an unset
    /// value reads as BluetoothHeadsetSpeakers.
    /// </summary>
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
    /// Values start at 1, so 0, the value of any unset field of this type, matches no member.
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
