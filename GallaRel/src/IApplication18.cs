/*
 * Declares the managed view of a COM application object so .NET code can drive it through a
 * runtime-callable wrapper. No member has a managed body: every member is marked InternalCall and
 * is forwarded by the runtime to the COM object. The interface inherits IApplication17 but lists
 * members again in slot order, because the runtime lays out a ComImport interface's slots only
 * from its own declarations. Inserting, removing or reordering a member would shift every later
 * slot. Each member also carries a DispId for late-bound IDispatch calls. Getters hand out further
 * interfaces such as measurements, channels and windows; strings cross as BSTRs, and failing
 * HRESULTs surface as exceptions.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid below makes a cast from a COM object to this type perform a
    /// QueryInterface for that IID. Changing the Guid makes such casts fail with
    /// InvalidCastException, and the interface cannot be instantiated from managed code.
    /// </summary>
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("7B93A7D3-3C8A-4C8E-A872-995BB9D0392D")]
    public interface IApplication18 : IApplication17 {
        
        /// <summary>
        /// Each accessor repeats its property's DispId so that early-bound and late-bound calls
        /// reach the same member. On COM interfaces, bool values are marshaled as VARIANT_BOOL by
        /// default.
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
        /// MarshalAs(Interface) makes the runtime wrap the returned pointer in a runtime-callable
        /// wrapper. Holding that wrapper keeps the underlying COM object referenced until the
        /// wrapper is released or collected.
        /// </summary>
        [DispId(1)]
        IScpiStringParser ScpiStringParser {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        IMeasurement ActiveMeasurement {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        INAWindow ActiveNAWindow {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// windowNumber is optional. C# compiles the default of 0 into each call site, so changing
        /// the default here affects only callers that are rebuilt.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSParameter([In()] int ChannelNum, [In()] int RcvPort, [In()] int SrcPort, [In()] int windowNumber = 0);

        /// <summary>
        /// strParameter is copied into a BSTR for the duration of the call, and the marshaler frees
        /// it afterwards. The trailing windowNumber defaults to 0, as in CreateSParameter.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateMeasurement([In()] int ChannelNum, [In(), MarshalAs(UnmanagedType.BStr)] string strParameter, [In()] int lPort, [In()] int windowNumber = 0);
        
        [DispId(6)]
        IChannel ActiveChannel {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a method, not a property, because it takes an argument. It returns a wrapped
        /// interface for the given number; ActiveChannel and Channels are separate properties with
        /// no argument.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChannel Channel([In()] int channelNumber);
        
        [DispId(8)]
        IChannels Channels {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The three out strings arrive as BSTRs allocated by the COM side. The marshaler converts
        /// them to managed strings and frees the BSTRs, so callers receive ordinary strings.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetShortcut([In()] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);

        /// <summary>
        /// Takes the same three strings that GetShortcut returns, in the same order, keyed by the
        /// same Number.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutShortcut([In()] int Number, [In(), MarshalAs(UnmanagedType.BStr)] string Title, [In(), MarshalAs(UnmanagedType.BStr)] string pathname, [In(), MarshalAs(UnmanagedType.BStr)] string parameters);
        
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
        /// Only a setter is declared, so C# code cannot read this value back through this
        /// interface.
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
        /// Both parameters are optional. Calling ManualTrigger() passes false and -1, values fixed
        /// at the call site when it is compiled.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ManualTrigger([In()] bool bSynchronize = false, [In()] int timeout = -1);

        /// <summary>
        /// The string has no [In], but a by-value string is in-only by default, so it marshals the
        /// same way as the strings that carry [In].
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoPrint();
        
        [DispId(27)]
        NACalKit CalKitType {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This setter has no [param: In], but by-value enums are in-only anyway, so it
            // marshals like the other setters.
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each enum argument is marshaled as its underlying integer type. The six arguments are
        /// positional, so swapping two of the same enum type still compiles.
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
        /// AllowEventCategory, AllowEventSeverity and AllowEventMessage each pair one enum value
        /// with a VARIANT_BOOL flag. AllowAllEvents and DisallowAllEvents below take no arguments.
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
        /// IndexerName makes this indexer appear in metadata as a property named MessageText. From
        /// C# it is read as app[eventID], and it is get-only, returning the BSTR converted to a
        /// string.
        /// </summary>
        [IndexerName("MessageText")]
        [DispId(49)]
        string this[NAEventID eventID] {
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(52)]
        string Options {
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteShortcut([In()] int Number);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFailOnOverRange([In()] bool Mode);

        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO below are methods rather than getters. Each returns a
        /// wrapped interface pointer.
        /// </summary>
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IHWAuxIO GetAuxIO();

        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCustomMeasurement([In()] int ChannelNum, [In(), MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In()] int windowNumber = 0);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSParameterEx([In()] int ChannelNum, [In()] int RcvPort, [In()] int SrcPort, [In()] int LoadPort = 0, [In()] int windowNumber = 0);

        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike most methods here, this one returns a value. The runtime consumes the HRESULT,
        /// converts the VARIANT_BOOL result to bool, and throws if the HRESULT reports failure.
        /// </summary>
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
        /// UnmanagedType.Struct on an object packs InitData into a VARIANT. Primitives, strings,
        /// arrays and COM objects map to matching VARIANT types, and null passes an empty VARIANT.
        /// Unlike CreateCustomMeasurement, it returns the created measurement's interface.
        /// </summary>
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMeasurement CreateCustomMeasurementEx([In()] int ChannelNum, [In(), MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In(), MarshalAs(UnmanagedType.Struct)] object InitData, [In()] int windowNumber = 0);
        
        [DispId(68)]
        ICapabilities Capabilities {
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(72)]
        string SystemName {
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        void UserPresetLoadFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserPresetSaveState();

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserPreset();
        
        /// <summary>
        /// C# cannot declare a property that takes an argument, so the indexed property with DispId
        /// 84 is exposed as a SpecialName getter and setter pair. Callers invoke them as methods:
        /// set_GPIBAddress(1, 16) stores 16 for bus index 1, and get_GPIBAddress(1) reads that
        /// slot.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        short get_GPIBAddress([In()] short busIndex);
        
        /// <summary>
        /// The value comes after the index, the usual order for an indexed property setter. Both
        /// arguments are 16-bit and pass as shorts.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_GPIBAddress([In()] short busIndex, [In()] short Address);
        
        /// <summary>
        /// MarshalAs(I2) on the getter restates the default for short, so it changes nothing about
        /// how the value is returned.
        /// </summary>
        [DispId(85)]
        short SICLAddress {
            [DispId(85)]
            [return: MarshalAs(UnmanagedType.I2)]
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
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Configure([In(), MarshalAs(UnmanagedType.BStr)] string model, [In()] int Address);
        
        [DispId(89)]
        int AuxiliaryTriggerCount {
            [DispId(89)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// dialogData is marked [Optional] with no default. When C# callers omit it, they pass
        /// Type.Missing, which reaches the COM side as a VARIANT meaning "parameter not found"
        /// rather than an empty value.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchDialog([In(), MarshalAs(UnmanagedType.BStr)] string dialogName, [Optional(), In(), MarshalAs(UnmanagedType.Struct)] object dialogData);
        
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
        /// Uses the same SpecialName pattern as get_GPIBAddress, exposing an indexed property keyed
        /// by measurementNumber. No setter is declared, so it is read-only.
        /// </summary>
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        IMeasurement get_Measurement(int measurementNumber);
        
        [DispId(95)]
        string LANConfiguration {
            [DispId(95)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LANConfigurationInitialize takes no arguments, while LANConfiguration above is a
        /// read-only BSTR property.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LANConfigurationInitialize();

        /// <summary>
        /// The result is returned by value and marshaled using NA_IPConfiguration's own layout, so
        /// that type's field order and marshaling attributes decide how the data is read.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NA_IPConfiguration GetIPConfigurationStruct();

        /// <summary>
        /// The ten string arguments are positional and all of the same type, so the compiler cannot
        /// catch two swapped values; named arguments such as HostName: and SubNet: avoid that. The
        /// result comes back as a BSTR converted to a string.
        /// </summary>
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SetIPConfiguration([In()] bool IsDHCP, [In(), MarshalAs(UnmanagedType.BStr)] string DNSServer1, [In(), MarshalAs(UnmanagedType.BStr)] string DNSServer2, [In(), MarshalAs(UnmanagedType.BStr)] string HostName, [In(), MarshalAs(UnmanagedType.BStr)] string DomainName, [In(), MarshalAs(UnmanagedType.BStr)] string IPAddress, [In(), MarshalAs(UnmanagedType.BStr)] string SubNet, [In(), MarshalAs(UnmanagedType.BStr)] string Gateway, [In(), MarshalAs(UnmanagedType.BStr)] string DNSSuffix1, [In(), MarshalAs(UnmanagedType.BStr)] string DNSSuffix2);
        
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
        
        /// <summary>
        /// MarshalAs(IDispatch) returns a plain object with no typed interface. Its members can
        /// only be reached late-bound, through dynamic or Type.InvokeMember.
        /// </summary>
        [DispId(101)]
        object ExternalDevices {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(102)]
        NALineType GridLineType {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The four strings are each passed as a BSTR and selector as an int. This declaration does
        /// not constrain their values, so the COM side decides which combinations it accepts, and
        /// any rejection surfaces as an exception.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveData([In(), MarshalAs(UnmanagedType.BStr)] string filename, [In(), MarshalAs(UnmanagedType.BStr)] string fileType, [In(), MarshalAs(UnmanagedType.BStr)] string Scope, [In(), MarshalAs(UnmanagedType.BStr)] string Format, [In()] int selector);
    }
}
