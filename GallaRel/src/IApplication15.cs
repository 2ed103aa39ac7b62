/*
 * Declares how managed code reaches a COM-hosted application object through one interface; no
 * managed code implements it, and every member forwards to the native object. The runtime obtains
 * this view by asking the COM object for the interface ID in the Guid attribute, so a cast fails
 * if the object does not support that ID. Calls then go through the interface's vtable in
 * declaration order, while late-bound callers use the DispId numbers. Accessors such as Channel,
 * Channels, ActiveMeasurement and GetCalManager return further COM interfaces, so most work starts
 * here and continues on those returned objects.
 */
namespace GallaRel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to one existing COM interface ID, and the
    /// runtime supplies every body, which is why each member is marked InternalCall. Members are
    /// laid out as vtable slots in the order written, so reordering, inserting or removing a member
    /// would send calls to the wrong native method. Because PreserveSig is not set, a failing
    /// HRESULT from any member is thrown as a managed exception.
    /// </summary>
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("0CAE5891-9741-4606-8CEE-01C2905AE75C")]
    public interface IApplication15 : IApplication14 {
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound IDispatch callers. The getter and
        /// setter share that ID because COM treats them as one property. A bool in a COM interface
        /// marshals as a VARIANT_BOOL by default, so true and false cross the boundary as -1 and 0.
        /// </summary>
        [DispId(0)]
        bool Visible {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Interface means the returned pointer is wrapped in a runtime callable wrapper.
        /// The caller then works with that wrapper, not with a managed copy of the object.
        /// </summary>
        [DispId(1)]
        IScpiStringParser ScpiStringParser {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        IMeasurement ActiveMeasurement {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(3)]
        INAWindow ActiveNAWindow {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The default of 0 for windowNumber is a C# optional parameter. The compiler inserts it at
        /// each call site, so CreateSParameter(1, 2, 1) sends windowNumber = 0 to the native
        /// method.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSParameter([In()] int ChannelNum, [In()] int RcvPort, [In()] int SrcPort, [In()] int windowNumber = 0);
        
        /// <summary>
        /// The strParameter argument is converted to a freshly allocated BSTR for the call, and the
        /// marshaler releases it afterwards. A null string reaches the native side as a null BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateMeasurement([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string strParameter, [In()] int lPort, [In()] int windowNumber = 0);
        
        [DispId(6)]
        IChannel ActiveChannel {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the ActiveChannel property, this method takes a channel number and returns that
        /// channel's interface. How numbers are validated, and what happens when a channel does not
        /// exist, is decided natively and surfaces as an exception through the failing HRESULT.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In()] int channelNumber);
        
        [DispId(8)]
        IChannels Channels {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each out string is allocated as a BSTR by the native side and converted to a managed
        /// string, and the marshaler frees the BSTR. The three values come back together from one
        /// call, matching the parameter list of PutShortcut.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetShortcut([In()] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutShortcut([In()] int Number, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string pathname, [In()] [MarshalAs(UnmanagedType.BStr)] string parameters);
        
        [DispId(13)]
        NAWindowStates WindowState {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property has only a setter, so managed code cannot read the arrangement back
        /// through this interface.
        /// </summary>
        [DispId(14)]
        NAWindowModes ArrangeWindows {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteShortcut([In()] int index);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Preset();
        
        [DispId(20)]
        NAGPIBMode GPIBMode {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(21)]
        NATriggerSignal TriggerSignal {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(22)]
        NATriggerType TriggerType {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both defaults are applied by the C# compiler at the call site. A bare ManualTrigger()
        /// sends bSynchronize = false and timeout = -1.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ManualTrigger([In()] bool bSynchronize = false, [In()] int timeout = -1);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoPrint();
        
        /// <summary>
        /// Enum-typed properties and parameters marshal as their underlying integer value. The
        /// native enum numbering must therefore match the managed enum members one for one.
        /// </summary>
        [DispId(27)]
        NACalKit CalKitType {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The six enum arguments are passed by value as integers in this exact order. Swapping the
        /// port1 and port2 arguments compiles without error but describes a different kit.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaults(NACalKit kit);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaultsAll();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveKits();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecallKits();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowStatusBar(bool bState);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowTitleBars(bool bState);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowStimulus(bool bState);
        
        [DispId(38)]
        bool SourcePowerState {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(39)]
        bool ExternalALC {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(40)]
        double VelocityFactor {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateWindow([In()] int windowNumber);
        
        /// <summary>
        /// AllowEventCategory, AllowEventSeverity and AllowEventMessage each filter on a different
        /// key. AllowAllEvents and DisallowAllEvents take no key and apply to every event.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllowEventCategory([In()] NAEventCategory category, [In()] bool bAllow);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllowEventSeverity([In()] NAEventSeverity severity, [In()] bool bAllow);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllowEventMessage([In()] NAEventID eventID, [In()] bool bAllow);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllowAllEvents();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisallowAllEvents();
        
        /// <summary>
        /// IndexerName makes the C# indexer appear in metadata as the property MessageText, the
        /// name the COM side uses. C# callers write app[eventID] for it, and the getter returns the
        /// text as a BSTR converted to a managed string.
        /// </summary>
        [IndexerName("MessageText")]
        [DispId(49)]
        string this[NAEventID eventID] {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(50)]
        double SystemImpedanceZ0 {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(51)]
        string IDString {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(52)]
        string Options {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteShortcut([In()] int Number);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFailOnOverRange([In()] bool Mode);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        [DispId(58)]
        bool CoupledMarkers {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CLSIDCustomMeas is passed as a BSTR string, not as a Guid, so the native side has to
        /// parse it. A wrong or unregistered class ID is reported only through the failing HRESULT.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCustomMeasurement([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In()] int windowNumber = 0);
        
        /// <summary>
        /// LoadPort and windowNumber both default to 0 at the call site, so CreateSParameterEx(1,
        /// 2, 1) sends LoadPort = 0 and windowNumber = 0. This extends CreateSParameter with one
        /// extra port argument.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSParameterEx([In()] int ChannelNum, [In()] int RcvPort, [In()] int SrcPort, [In()] int LoadPort = 0, [In()] int windowNumber = 0);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();
        
        [DispId(62)]
        int NumberOfPorts {
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(63)]
        ISourcePowerCalibrator SourcePowerCalibrator {
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LaunchCalWizard([In()] bool bCreateNewCalset);
        
        [DispId(65)]
        double TriggerDelay {
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(66)]
        bool DisplayAutomationErrors {
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct sends InitData as a COM VARIANT, so the marshaler picks the VARIANT
        /// type from the runtime type of the object. A null argument becomes an empty VARIANT.
        /// Unlike CreateCustomMeasurement, this method returns the created measurement's interface.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In()] [MarshalAs(UnmanagedType.Struct)] object InitData, [In()] int windowNumber = 0);
        
        [DispId(68)]
        ICapabilities Capabilities {
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(69)]
        bool LocalLockoutState {
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(70)]
        NASecurityLevel SecurityLevel {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(71)]
        IPreferences Preferences {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(72)]
        string SystemName {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(73)]
        bool SICL {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        
        [DispId(76)]
        ITriggerSetup TriggerSetup {
            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(77)]
        bool DisplayGlobalPassFail {
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(78)]
        bool UserPresetEnable {
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserPresetLoadFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFile);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserPresetSaveState();
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserPreset();
        
        /// <summary>
        /// GPIBAddress is a COM property that takes a parameter, which C# cannot declare as a named
        /// property. It is therefore written as the two accessor methods, marked SpecialName, and
        /// both share DispId 84. Callers invoke get_GPIBAddress(busIndex) and
        /// set_GPIBAddress(busIndex, address) directly.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        short get_GPIBAddress([In()] short busIndex);
        
        /// <summary>
        /// The setter takes the same busIndex as the getter, followed by the new value, and both
        /// travel as 16-bit shorts.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_GPIBAddress([In()] short busIndex, [In()] short Address);
        
        [DispId(85)]
        short SICLAddress {
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(86)]
        IExternalTestsets ExternalTestsets {
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Configure([In()] [MarshalAs(UnmanagedType.BStr)] string model, [In()] int Address);
        
        [DispId(89)]
        int AuxiliaryTriggerCount {
            [DispId(89)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Optional with no default lets C# callers leave out dialogData. In that case the compiler
        /// passes Type.Missing, which reaches the COM side as a VARIANT marking the parameter as
        /// not supplied.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchDialog([In()] [MarshalAs(UnmanagedType.BStr)] string dialogName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object dialogData);
        
        [DispId(91)]
        bool Touchscreen {
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(92)]
        bool NoiseSourceState {
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like get_GPIBAddress, this is the getter of a parameterized COM property, written as a
        /// SpecialName method under DispId 94. No setter is declared, so the property is read-only
        /// from managed code.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement get_Measurement(int measurementNumber);
        
        [DispId(95)]
        string LANConfiguration {
            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LANConfigurationInitialize();
        
        /// <summary>
        /// The struct comes back by value, so the caller gets its own copy of the configuration
        /// fields. Changing that copy does not change the device.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NA_IPConfiguration GetIPConfigurationStruct();
        
        /// <summary>
        /// All nine string arguments are sent as BSTRs in the order shown, after the IsDHCP flag.
        /// Because they share one type, passing them in the wrong order compiles without error. The
        /// string result is allocated natively and converted to a managed string.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetIPConfiguration([In()] bool IsDHCP, [In()] [MarshalAs(UnmanagedType.BStr)] string DNSServer1, [In()] [MarshalAs(UnmanagedType.BStr)] string DNSServer2, [In()] [MarshalAs(UnmanagedType.BStr)] string HostName, [In()] [MarshalAs(UnmanagedType.BStr)] string DomainName, [In()] [MarshalAs(UnmanagedType.BStr)] string IPAddress, [In()] [MarshalAs(UnmanagedType.BStr)] string SubNet, [In()] [MarshalAs(UnmanagedType.BStr)] string Gateway, [In()] [MarshalAs(UnmanagedType.BStr)] string DNSSuffix1, [In()] [MarshalAs(UnmanagedType.BStr)] string DNSSuffix2);
        
        /// <summary>
        /// This is the last slot in the vtable layout. Any new member must go below it to keep the
        /// earlier slot positions unchanged.
        /// </summary>
        [DispId(99)]
        bool LXIDeviceIDState {
            [DispId(99)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(99)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
