/*
 * Declares the managed view of a COM automation interface so .NET code can drive the application
 * through late-bound IDispatch calls or early-bound vtable calls. Each member carries a fixed
 * DispId that late-bound callers resolve to, and the order of declarations sets the vtable slots
 * that early-bound callers use. Most results come back as further COM interfaces such as channels,
 * measurements and windows, which callers then navigate instead of this root object. Strings cross
 * the boundary as BSTRs, and the marshaller converts them to and from managed strings.
 */
namespace GallaRel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means no managed implementation exists. The runtime creates a wrapper around an
    /// existing COM object, and the Guid must match the interface ID that object answers to in
    /// QueryInterface.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("95337A86-787D-4B53-B7D1-FC55031A2CAA")]
    public interface IApplication7 : IApplication6
    {
        /// <summary>
        /// The DispIds on these members are not contiguous. Any new member must use an id not
        /// already taken here, or late-bound calls would reach the wrong member.
        /// </summary>
        [DispId(0)]
        bool Visible{get; [param: In] set;}
        
        [DispId(1)]
        IScpiStringParser ScpiStringParser{[return: MarshalAs(UnmanagedType.Interface)] get;}
        
        [DispId(2)]
        IMeasurement ActiveMeasurement{[return: MarshalAs(UnmanagedType.Interface)] get;}
        
        [DispId(3)]
        INAWindow ActiveNAWindow{[return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(4)]
        void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);

        [DispId(5)]
        void CreateMeasurement([In] int ChannelNum, [MarshalAs(UnmanagedType.BStr) ,In] string strParameter, [In] int lPort, [In] int windowNumber = 0); 

        [DispId(6)]
        IChannel ActiveChannel{[return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In] int channelNumber);

        [DispId(8)]
        IChannels Channels{[return: MarshalAs(UnmanagedType.Interface)] get;}
        
        [DispId(11)]
        void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
 
        [DispId(12)]
        void PutShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr) ,In] string Title, [MarshalAs(UnmanagedType.BStr) ,In] string pathname, [MarshalAs(UnmanagedType.BStr) ,In] string parameters);

        [DispId(13)]
        NAWindowStates WindowState{get; [param: In] set;}
        
        /// <summary>
        /// This property is set-only, so callers can apply a window arrangement but cannot read the
        /// current one through this member.
        /// </summary>
        [DispId(14)]
        NAWindowModes ArrangeWindows{[param: In] set;}

        [DispId(15)]
        void Reset();

        [DispId(16)]
        void Quit();

        [DispId(17)]
        void ExecuteShortcut([In] int index);

        [DispId(18)]
        void Preset();
        
        [DispId(20)]
        NAGPIBMode GPIBMode{get; [param: In] set;}

        [DispId(21)]
        NATriggerSignal TriggerSignal{get; [param: In] set;}

        [DispId(22)]
        NATriggerType TriggerType{get; [param: In] set;}

        /// <summary>
        /// Both arguments are optional. A call with no arguments sends false and -1 exactly as
        /// written here.
        /// </summary>
        [DispId(23)]
        void ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);

        [DispId(24)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(25)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(26)]
        void DoPrint();

        [DispId(27)]
        NACalKit CalKitType{get;set;}
        
        [DispId(29)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);

        [DispId(30)]
        void RestoreCalKitDefaults(NACalKit kit);

        [DispId(31)]
        void RestoreCalKitDefaultsAll();

        [DispId(32)]
        void SaveKits();

        [DispId(33)]
        void RecallKits();

        [DispId(34)]
        void ShowStatusBar(bool bState);

        [DispId(35)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);

        [DispId(36)]
        void ShowTitleBars(bool bState);

        [DispId(37)]
        void ShowStimulus(bool bState);

        [DispId(38)]
        bool SourcePowerState{get; [param: In] set;}

        [DispId(39)]
        bool ExternalALC{get; [param: In] set;}

        [DispId(40)]
        double VelocityFactor{get; [param: In] set;}

        [DispId(42)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(43)]
        void ActivateWindow([In] int windowNumber);

        [DispId(44)]
        void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);

        [DispId(45)]
        void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);

        [DispId(46)]
        void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);

        [DispId(47)]
        void AllowAllEvents();

        [DispId(48)]
        void DisallowAllEvents();

        #region MessageText
        /// <summary>
        /// IndexerName makes the indexer visible to COM and other .NET languages as a property
        /// called MessageText. C# code still reads it as application[eventID].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("MessageText")]
        [DispId(49)]
        string this[NAEventID eventID]{[return: MarshalAs(UnmanagedType.BStr)] get;}
        #endregion
        [DispId(50)]
        double SystemImpedanceZ0{get; [param: In] set;}

        [DispId(51)]
        string IDString{[return: MarshalAs(UnmanagedType.BStr)] get;}

        [DispId(52)]
        string Options{[return: MarshalAs(UnmanagedType.BStr)] get;}

        [DispId(53)]
        void DeleteShortcut([In] int Number);

        [DispId(54)]
        void SetFailOnOverRange([In] bool Mode);

        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();

        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        [DispId(58)]
        bool CoupledMarkers{get; [param: In] set;}

        [DispId(59)]
        void CreateCustomMeasurement([In] int ChannelNum, [MarshalAs(UnmanagedType.BStr) ,In] string CLSIDCustomMeas, [In] int windowNumber = 0);

        /// <summary>
        /// This widens CreateSParameter with a LoadPort argument. Since LoadPort comes before
        /// windowNumber, a caller who only wants to choose the window must still pass LoadPort, or
        /// use named arguments.
        /// </summary>
        [DispId(60)]
        void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);

        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();

        [DispId(62)]
        int NumberOfPorts{get;}

        [DispId(63)]
        ISourcePowerCalibrator SourcePowerCalibrator{[return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(64)]
        bool LaunchCalWizard([In] bool bCreateNewCalset);
 
        [DispId(65)]
        double TriggerDelay{get; [param: In] set;}
        
        [DispId(66)]
        bool DisplayAutomationErrors{get; [param: In] set;}

        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [MarshalAs(UnmanagedType.BStr), In] string CLSIDCustomMeas, [MarshalAs(UnmanagedType.Struct) ,In] object InitData, [In] int windowNumber = 0);

        [DispId(68)]
        ICapabilities Capabilities{[return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(69)]
        bool LocalLockoutState{get; [param: In] set;}

        [DispId(70)]
        NASecurityLevel SecurityLevel{get; [param: In] set;}

        [DispId(71)]
        IPreferences Preferences{[return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId(72)]
        string SystemName{[return: MarshalAs(UnmanagedType.BStr)] get;}

        [DispId(73)]
        bool SICL{get; [param: In] set;}

        /// <summary>
        /// This method and SaveCitiFormattedData below take only a file path. The BStr attribute
        /// decides how the path string is marshalled.
        /// </summary>
        [DispId(74)]
        void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(75)]
        void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(76)]
        ITriggerSetup TriggerSetup{[return: MarshalAs(UnmanagedType.Interface)] get;}
        
        [DispId(77)]
        bool DisplayGlobalPassFail{get; [param: In] set;}

        [DispId(78)]
        bool UserPresetEnable{get; [param: In] set;}

        [DispId(79)]
        void UserPresetLoadFile([MarshalAs(UnmanagedType.BStr), In] string bstrFile);

        [DispId(80)]
        void UserPresetSaveState();

        /// <summary>
        /// UserPreset, UserPresetEnable, UserPresetLoadFile and UserPresetSaveState are separate
        /// COM calls, and nothing here links them. Any required order, such as saving a state
        /// before using it, is enforced by the COM object and not by this interface.
        /// </summary>
        [DispId(81)]
        void UserPreset();
    } // end interface IApplication7
}
