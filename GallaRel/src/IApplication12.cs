/*
 * Declares the managed view of a COM application object so .NET code can drive it. Every member is
 * a runtime-implemented stub that the interop layer turns into a call on the COM object, either
 * through its vtable or by DispId through IDispatch. A caller casts a runtime callable wrapper to
 * this interface, then reads or sets properties and calls methods. Sub-objects such as channels,
 * measurements, I/O ports and calibration managers come back as further interface wrappers.
 * Strings cross as BSTRs and object parameters as VARIANTs. No member uses PreserveSig, so a
 * failing HRESULT surfaces as an exception rather than a return value.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when an object is cast to
    /// this type, and the cast throws InvalidCastException if the object does not answer for it.
    /// The runtime maps these declarations to vtable slots in the order written. Members must
    /// therefore keep the COM type's slot order: moving, inserting or deleting one sends every
    /// later early-bound call to the wrong slot, even though late-bound calls by DispId would still
    /// work.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4FAE508D-4E29-4E43-8F77-D592BA4EFFC1")]
    public interface IApplication12 : IApplication11
    {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller that reads or assigns
        /// the object's value without naming a member reaches Visible.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] set; }
        /// <summary>
        /// Interface-typed getters like this one hand back the COM pointer wrapped in a runtime
        /// callable wrapper; the caller gets a managed reference it can cast to other interfaces of
        /// the same object.
        /// </summary>
        [DispId(1)]
        IScpiStringParser ScpiStringParser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IMeasurement ActiveMeasurement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        INAWindow ActiveNAWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// windowNumber is optional. A C# caller that omits it sends 0, and which window that
        /// selects is left to the COM server.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// strParameter travels as a BSTR and lPort as a plain integer. Unlike
        /// CreateCustomMeasurementEx further down, this call returns nothing to the caller.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(6)]
        IChannel ActiveChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Channel is declared as a method taking a number, while Channels and ActiveChannel are
        /// properties. Any failing HRESULT the server returns for the requested number is thrown as
        /// an exception here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In] int channelNumber);
        [DispId(8)]
        IChannels Channels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The three out strings come back as BSTRs allocated by the server. The marshaler copies
        /// each into a managed string and frees the BSTR, so the caller owns only managed values.
        /// PutShortcut writes the same three fields for a given Number.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(13)]
        NAWindowStates WindowState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] set; }
        /// <summary>
        /// ArrangeWindows has only a setter, so C# code can assign a mode but cannot read back the
        /// current arrangement through this member.
        /// </summary>
        [DispId(14)]
        NAWindowModes ArrangeWindows { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void ExecuteShortcut([In] int index);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preset();
        [DispId(20)]
        NAGPIBMode GPIBMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] set; }
        [DispId(0x15)]
        NATriggerSignal TriggerSignal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] set; }
        [DispId(0x16)]
        NATriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] set; }
        /// <summary>
        /// When both arguments are omitted, a C# caller sends false and -1. Only the second default
        /// can be left out alone; to set timeout, bSynchronize must be given or the argument named.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void ManualTrigger([In, Optional, DefaultParameterValue(false)] bool bSynchronize, [In, Optional, DefaultParameterValue(-1)] int timeout);
        /// <summary>
        /// bstrFile carries no [In] attribute, but string parameters are marshaled in-only by
        /// default. Save, Recall and PrintToFile therefore all pass the path one way as a BSTR.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoPrint();
        /// <summary>
        /// Unlike the other read-write properties, the setter here has no [param: In]. Value-type
        /// parameters are in-only by default, so marshaling behaves the same.
        /// </summary>
        [DispId(0x1b)]
        NACalKit CalKitType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] set; }
        /// <summary>
        /// All six arguments are enum values passed by value in the declared order. Swapping two
        /// arguments of the same enum type, such as port1Kit and port2Kit, compiles fine but
        /// changes the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void RestoreCalKitDefaults(NACalKit kit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void RestoreCalKitDefaultsAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void SaveKits();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallKits();
        /// <summary>
        /// In COM interop a bool parameter is marshaled as VARIANT_BOOL by default, so true and
        /// false reach the server as -1 and 0. This holds for every bool member of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void ShowStatusBar(bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowTitleBars(bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void ShowStimulus(bool bState);
        [DispId(0x26)]
        bool SourcePowerState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] set; }
        [DispId(0x27)]
        bool ExternalALC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] set; }
        [DispId(40)]
        double VelocityFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateWindow([In] int windowNumber);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowAllEvents();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisallowAllEvents();
        /// <summary>
        /// The indexer is exposed to COM as a parameterized property named MessageText. C# code
        /// reads it as app[eventID], while late-bound clients see the name MessageText with DispId
        /// 0x31. It has no setter.
        /// </summary>
        [IndexerName("MessageText"), DispId(0x31)]
        string this[NAEventID eventID] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(50)]
        double SystemImpedanceZ0 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] set; }
        [DispId(0x33)]
        string IDString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x34)]
        string Options { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        void DeleteShortcut([In] int Number);
        /// <summary>
        /// Mode is passed straight through as a VARIANT_BOOL; this member has no getter, so the
        /// current setting cannot be read back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void SetFailOnOverRange([In] bool Mode);
        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO are methods, not properties, and each returns an
        /// interface wrapper for the object the server hands back.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(0x3a)]
        bool CoupledMarkers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] set; }
        /// <summary>
        /// CLSIDCustomMeas is passed as text in a BSTR. Nothing on the managed side parses or
        /// checks it, so a malformed value is reported only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// Both trailing parameters default to 0. To give windowNumber while leaving LoadPort at
        /// its default, a C# caller must either name the argument or pass 0 for LoadPort
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In, Optional, DefaultParameterValue(0)] int LoadPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();
        [DispId(0x3e)]
        int NumberOfPorts { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3f)]
        ISourcePowerCalibrator SourcePowerCalibrator { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        bool LaunchCalWizard([In] bool bCreateNewCalset);
        [DispId(0x41)]
        double TriggerDelay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] set; }
        [DispId(0x42)]
        bool DisplayAutomationErrors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] set; }
        /// <summary>
        /// InitData is marshaled as a VARIANT, so any managed value the interop layer can convert,
        /// such as a number, a string or an array, may be passed. The measurement created is
        /// returned directly as an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, MarshalAs(UnmanagedType.Struct)] object InitData, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(0x44)]
        ICapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45)]
        bool LocalLockoutState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] set; }
        [DispId(70)]
        NASecurityLevel SecurityLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] set; }
        [DispId(0x47)]
        IPreferences Preferences { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(72)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x49)]
        bool SICL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] set; }
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x4c)]
        ITriggerSetup TriggerSetup { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4d)]
        bool DisplayGlobalPassFail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)] set; }
        [DispId(0x4e)]
        bool UserPresetEnable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)] set; }
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UserPresetLoadFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UserPresetSaveState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void UserPreset();
        /// <summary>
        /// GPIBAddress is a COM property that takes an index, which C# cannot declare as a named
        /// property. It therefore appears as a get_ and a set_ method sharing DispId 0x54, and
        /// callers call them directly; for example, set_GPIBAddress(0, 16) followed by
        /// get_GPIBAddress(0) reads back the address for bus index 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54), SpecialName]
        short get_GPIBAddress([In] short busIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54), SpecialName]
        void set_GPIBAddress([In] short busIndex, [In] short Address);
        [DispId(0x55)]
        short SICLAddress { [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)] set; }
        /// <summary>
        /// The attribute order on this getter differs from its neighbours, but the order of
        /// attributes has no effect on marshaling or slot layout.
        /// </summary>
        [DispId(0x56)]
        IExternalTestsets ExternalTestsets { [DispId(0x56)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void Configure([In, MarshalAs(UnmanagedType.BStr)] string model, [In] int Address);
        /// <summary>
        /// AuxiliaryTriggerCount is read-only. Unlike the TriggerSetup and ManualTrigger members,
        /// nothing here lets a caller change it.
        /// </summary>
        [DispId(0x59)]
        int AuxiliaryTriggerCount { [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// dialogData is optional with no default value. A C# caller that omits it sends
        /// Type.Missing, which reaches the server as a VARIANT marking the argument as not supplied
        /// rather than as an empty or null value.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LaunchDialog([In, MarshalAs(UnmanagedType.BStr)] string dialogName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object dialogData);
        /// <summary>
        /// Touchscreen closes the declared slot order. A member added to the COM type after this
        /// one must be declared below it, not among the earlier members.
        /// </summary>
        [DispId(0x5b)]
        bool Touchscreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)] set; }
    }
}
