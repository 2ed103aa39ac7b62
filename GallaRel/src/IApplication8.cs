/*
 * Exposes a COM automation object to managed code as a dual interface whose members have no C#
 * body; the runtime forwards each call to the underlying COM object. Property getters that return
 * interfaces hand back further COM wrappers for measurements, channels, windows, calibration, I/O
 * and trigger setup, so the rest of the object model is reached from here. Each member carries a
 * DispId, so late-bound IDispatch callers and early-bound vtable callers reach the same operation.
 * Early-bound calls use vtable slots, so member order is part of the contract.
 */
namespace GallaRel
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport means no managed implementation exists, and the Guid is the interface ID used when
    /// the wrapper queries the COM object. The dual flag lets calls go either through IDispatch by
    /// DispId or directly through vtable slots taken in declaration order. Inserting, removing or
    /// reordering members shifts those slots, so early-bound calls would land on the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [Guid("3962BBB8-2F0D-495A-ACA8-55CB21704DC8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IApplication8 : IApplication7
    {
        /// <summary>
        /// DispId 0 is the COM default-value ID, so late-bound clients that read or assign the
        /// object itself without naming a member reach Visible. In COM interfaces a bool is
        /// marshaled as VARIANT_BOOL, where true crosses as -1 and false as 0.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] set; }

        /// <summary>
        /// Getters marked MarshalAs Interface return a runtime-callable wrapper around the COM
        /// pointer. They do not return a managed copy of the object.
        /// </summary>
        [DispId(1)]
        IScpiStringParser ScpiStringParser { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        IMeasurement ActiveMeasurement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        INAWindow ActiveNAWindow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// When a caller omits windowNumber, the compiler writes 0 into that caller's call site.
        /// Changing this default therefore has no effect on callers until they are recompiled.
        /// Without PreserveSig, a failing HRESULT from the COM side surfaces as an exception
        /// instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);

        /// <summary>
        /// strParameter is converted to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CreateMeasurement([In] int ChannelNum, [In][MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);

        [DispId(6)]
        IChannel ActiveChannel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The channel is selected by number through a method call. Channels below returns the
        /// collection instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In] int channelNumber);

        [DispId(8)]
        IChannels Channels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The COM side allocates the three out BSTRs. The marshaler turns them into managed
        /// strings and frees the native copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);

        /// <summary>
        /// PutShortcut takes the same Number, Title, pathname and parameters shape that GetShortcut
        /// returns. DeleteShortcut and ExecuteShortcut also address entries by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PutShortcut([In] int Number, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string pathname, [In][MarshalAs(UnmanagedType.BStr)] string parameters);

        [DispId(13)]
        NAWindowStates WindowState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [param: In] set; }

        /// <summary>
        /// ArrangeWindows has only a setter, so managed code can assign a window mode but has no
        /// way to read one back through this property.
        /// </summary>
        [DispId(14)]
        NAWindowModes ArrangeWindows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Quit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void ExecuteShortcut([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Preset();

        [DispId(20)]
        NAGPIBMode GPIBMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In] set; }

        [DispId(21)]
        NATriggerSignal TriggerSignal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [param: In] set; }

        [DispId(22)]
        NATriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [param: In] set; }

        /// <summary>
        /// If both arguments are omitted, the call sends false and -1. Any other value reaches the
        /// COM object exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);

        /// <summary>
        /// Save and Recall pass the file path as a BSTR. Print-to-file and the CITI save methods
        /// further down do the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void DoPrint();

        [DispId(27)]
        NACalKit CalKitType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] set; }

        /// <summary>
        /// Enum arguments cross the boundary as their underlying integer values. A renumbered enum
        /// member on the managed side would therefore select a different kit, sex or adapter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void RestoreCalKitDefaults(NACalKit kit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void RestoreCalKitDefaultsAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void SaveKits();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void RecallKits();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void ShowStatusBar(bool bState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void ShowTitleBars(bool bState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void ShowStimulus(bool bState);

        [DispId(38)]
        bool SourcePowerState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] [param: In] set; }

        [DispId(39)]
        bool ExternalALC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] [param: In] set; }

        [DispId(40)]
        double VelocityFactor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ActivateWindow([In] int windowNumber);

        /// <summary>
        /// AllowEventCategory, AllowEventSeverity and AllowEventMessage each take a selector plus
        /// an allow flag. AllowAllEvents and DisallowAllEvents below take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void AllowAllEvents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void DisallowAllEvents();

        /// <summary>
        /// C# allows only one indexer per type, so IndexerName publishes it to other .NET languages
        /// under the name MessageText. COM callers still reach it through DispId 49 with the event
        /// ID as its argument.
        /// </summary>
        [DispId(49)]
        [IndexerName("MessageText")]
        string this[NAEventID eventID] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(50)]
        double SystemImpedanceZ0 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] [param: In] set; }

        [DispId(51)]
        string IDString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(52)]
        string Options { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void DeleteShortcut([In] int Number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void SetFailOnOverRange([In] bool Mode);

        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO are declared as methods, not properties. Each call
        /// goes to the COM object again and returns an interface wrapper for that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();

        [DispId(58)]
        bool CoupledMarkers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] [param: In] set; }

        /// <summary>
        /// The custom measurement is named by a CLSID string passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void CreateCustomMeasurement([In] int ChannelNum, [In][MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);

        /// <summary>
        /// CreateSParameterEx adds LoadPort ahead of windowNumber. A caller who omits both sends 0
        /// for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();

        [DispId(62)]
        int NumberOfPorts { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] get; }

        [DispId(63)]
        ISourcePowerCalibrator SourcePowerCalibrator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The bool result is the COM method's retval. A failing HRESULT throws an exception
        /// instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        bool LaunchCalWizard([In] bool bCreateNewCalset);

        [DispId(65)]
        double TriggerDelay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] [param: In] set; }

        [DispId(66)]
        bool DisplayAutomationErrors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] [param: In] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. InitData can
        /// therefore carry any value that converts to a VARIANT, and a null reference becomes an
        /// empty VARIANT. Unlike CreateCustomMeasurement, this form returns the created
        /// measurement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In][MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In][MarshalAs(UnmanagedType.Struct)] object InitData, [In] int windowNumber = 0);

        /// <summary>
        /// Like the other interface getters, Capabilities, Preferences and TriggerSetup return COM
        /// wrappers on each read.
        /// </summary>
        [DispId(68)]
        ICapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(68)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(69)]
        bool LocalLockoutState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] [param: In] set; }

        [DispId(70)]
        NASecurityLevel SecurityLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] [param: In] set; }

        [DispId(71)]
        IPreferences Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(72)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(73)]
        bool SICL { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] [param: In] set; }

        /// <summary>
        /// Both CITI save methods take only a target file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(76)]
        ITriggerSetup TriggerSetup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(77)]
        bool DisplayGlobalPassFail { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] [param: In] set; }

        [DispId(78)]
        bool UserPresetEnable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] [param: In] set; }

        /// <summary>
        /// UserPresetLoadFile, UserPresetSaveState and UserPreset are separate COM calls, and
        /// UserPresetEnable above is a separate property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        void UserPresetLoadFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void UserPresetSaveState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void UserPreset();

        /// <summary>
        /// GPIBAddress is a COM property that takes a bus index, and C# cannot declare a named
        /// property with parameters. It is therefore written as an explicit get_/set_ method pair
        /// marked SpecialName. Both halves share DispId 84, so late-bound callers see one indexed
        /// property. In set_GPIBAddress, busIndex comes before the new Address, matching the COM
        /// convention that the assigned value is the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(84)]
        Int16 get_GPIBAddress([In] Int16 busIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(84)]
        void set_GPIBAddress([In] Int16 busIndex, [In] Int16 Address);

        /// <summary>
        /// SICLAddress takes no index, unlike GPIBAddress above, so it is an ordinary read-write
        /// property.
        /// </summary>
        [DispId(85)]
        Int16 SICLAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(85)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(85)] [param: In] set; }
    }
}
