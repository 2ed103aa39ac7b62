/*
 * Declares the application's automation interface as a COM import, so managed code can drive a
 * native server through vtable slots or dispatch ids. It restates every member shown in
 * IApplication3 with the same ids, some of them written in hex. It then continues past DispId 68
 * with lockout, security, preferences, SICL, CITI file export, trigger setup, user preset, bus
 * addressing, external test set and Configure members. Optional arguments carry their defaults as
 * Optional plus DefaultParameterValue attributes instead of C# default values. No member has a
 * managed body, and the runtime callable wrapper forwards every call.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A COM interop declaration with no managed body. Member order, DispIds and signatures must
    /// stay in step with the type library, because calls go through the interface's slots and
    /// dispatch ids. Every member is redeclared with "new" so this interface carries the full
    /// inherited set under its own Guid.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("8A74F1D8-884E-4E5A-92B4-101AC024895C")]
    public interface IApplication10 : IApplication9
    {
        /// <summary>
        /// DispId 0 marks Visible as the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        new bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }
        /// <summary>
        /// ScpiStringParser has only a getter, so it cannot be replaced from managed code.
        /// MarshalAs Interface on the getter's return means the server's interface pointer comes
        /// back in a runtime callable wrapper typed as IScpiStringParser.
        /// </summary>
        [DispId(1)]
        new IScpiStringParser ScpiStringParser { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        new IMeasurement ActiveMeasurement { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        new INAWindow ActiveNAWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// windowNumber is optional and is sent as 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// Optional with DefaultParameterValue(0) is the metadata form of a C# default of 0. A
        /// caller that omits windowNumber gets 0 inserted by its own compiler, exactly as with the
        /// = 0 syntax used in IApplication3. strParameter crosses as a BSTR, and the three ints
        /// cross unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        new void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(6)]
        new IChannel ActiveChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        new IChannel Channel([In] int channelNumber);
        [DispId(8)]
        new IChannels Channels { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The explicit Out attribute on each string matches what the out keyword already implies,
        /// so this signature marshals the same way as IApplication3's GetShortcut, which writes
        /// only out. A caller must supply three variables and gets back three separate strings for
        /// one shortcut Number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        new void GetShortcut([In] int Number, [Out, MarshalAs(UnmanagedType.BStr)] out string Title, [Out, MarshalAs(UnmanagedType.BStr)] out string pathname, [Out, MarshalAs(UnmanagedType.BStr)] out string parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        new void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(13)]
        new NAWindowStates WindowState { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        /// <summary>
        /// This property is set-only. There is no getter, so the current arrangement cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(14)]
        new NAWindowModes ArrangeWindows { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        /// <summary>
        /// DispId 15 is written in decimal, and the next one, Quit, is written as 0x10, which is
        /// 16. The radix has no effect, so Reset, Quit, ExecuteShortcut and Preset keep the ids 15
        /// to 18 that IApplication3 uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        new void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        new void Quit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        new void ExecuteShortcut([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        new void Preset();
        /// <summary>
        /// GPIBMode uses DispId 20 after Preset's 0x12 (18), so 19 is unused in this interface as
        /// well.
        /// </summary>
        [DispId(20)]
        new NAGPIBMode GPIBMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x15)]
        new NATriggerSignal TriggerSignal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        [DispId(0x16)]
        new NATriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }
        /// <summary>
        /// The defaults false and -1 are stored as metadata and inserted by the calling compiler
        /// when the arguments are left out. Neither value is checked on the managed side, so a
        /// timeout of -1 reaches the server as -1, and the server decides what it means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        new void ManualTrigger([In, Optional, DefaultParameterValue(false)] bool bSynchronize, [In, Optional, DefaultParameterValue(-1)] int timeout);
        /// <summary>
        /// Save marks bstrFile In here, while IApplication3's Save leaves the attribute off. A BSTR
        /// string parameter is marshalled inward in both cases, so the two declarations describe
        /// the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        new void Save([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        new void Recall([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        new void DoPrint();
        [DispId(0x1b)]
        new NACalKit CalKitType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] set; }
        /// <summary>
        /// BuildHybridKit takes six enum values in a fixed order: two kit and sex pairs, then the
        /// adapter, then userKit. Every argument is In and passes as its enum's integer value.
        /// Nothing here checks that a value is a defined member of its enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        new void BuildHybridKit([In] NACalKit port1Kit, [In] NAPortSex port1Sex, [In] NACalKit port2Kit, [In] NAPortSex port2Sex, [In] NAAdapter adapter, [In] NACalKit userKit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        new void RestoreCalKitDefaults([In] NACalKit kit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        new void RestoreCalKitDefaultsAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        new void SaveKits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        new void RecallKits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        new void ShowStatusBar([In] bool bState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        new void ShowToolbar([In] NAToolbarType toolbar, [In] bool bState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        new void ShowTitleBars([In] bool bState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        new void ShowStimulus([In] bool bState);
        [DispId(0x26)]
        new bool SourcePowerState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] set; }
        [DispId(0x27)]
        new bool ExternalALC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] set; }
        /// <summary>
        /// VelocityFactor is 40 in decimal, between 0x27 (39) and PrintToFile's 0x2a (42), which
        /// leaves 41 unused.
        /// </summary>
        [DispId(40)]
        new double VelocityFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        new void PrintToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        new void ActivateWindow([In] int windowNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        new void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        new void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        new void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        new void AllowAllEvents();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        new void DisallowAllEvents();
        /// <summary>
        /// This indexer is exposed as "MessageText" through IndexerName. The name and DispId 0x31
        /// must be kept so callers that bind by name still resolve it. It is read-only and returns
        /// the text for the given event id.
        /// </summary>
        [IndexerName("MessageText"), DispId(0x31)]
        new string this[NAEventID eventID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SystemImpedanceZ0 uses 50 in decimal where its neighbours use hex. 50 is 0x32, so the
        /// sequence 0x31, 50, 0x33 has no gap.
        /// </summary>
        [DispId(50)]
        new double SystemImpedanceZ0 { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }
        [DispId(0x33)]
        new string IDString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x34)]
        new string Options { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        new void DeleteShortcut([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        new void SetFailOnOverRange([In] bool Mode);
        /// <summary>
        /// DispId 0x37 is not used between SetFailOnOverRange and GetAuxIO. The ids are not
        /// contiguous, so new members must not assume the next free number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IHWAuxIO GetAuxIO();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IHWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(0x3a)]
        new bool CoupledMarkers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        new void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// With positional arguments, a caller who wants to give windowNumber must also give
        /// LoadPort, as in CreateSParameterEx(1, 2, 1, 0, 3). A named argument, windowNumber: 3,
        /// lets LoadPort fall back to its default of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        new void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In, Optional, DefaultParameterValue(0)] int LoadPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICalManager GetCalManager();
        [DispId(0x3e)]
        new int NumberOfPorts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] get; }
        [DispId(0x3f)]
        new ISourcePowerCalibrator SourcePowerCalibrator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        new bool LaunchCalWizard([In] bool bCreateNewCalset);
        [DispId(0x41)]
        new double TriggerDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] set; }
        [DispId(0x42)]
        new bool DisplayAutomationErrors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, MarshalAs(UnmanagedType.Struct)] object InitData, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(0x44)]
        new ICapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LocalLockoutState at 0x45 (69) is the first id past Capabilities (0x44, 68), the last
        /// member IApplication3 declares. From here the ids run without a gap up to UserPreset at
        /// 0x51 (81).
        /// </summary>
        [DispId(0x45)]
        new bool LocalLockoutState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] set; }
        [DispId(70)]
        new NASecurityLevel SecurityLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] set; }
        /// <summary>
        /// Preferences and SystemName are read-only. Preferences returns another interface object,
        /// while SystemName returns a BSTR that arrives as a managed string.
        /// </summary>
        [DispId(0x47)]
        new IPreferences Preferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x48)]
        new string SystemName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SICL is a bool toggle with its own id 0x49 (73), while the short SICLAddress has 0x55
        /// (85). The two are read and written by separate calls.
        /// </summary>
        [DispId(0x49)]
        new bool SICL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] set; }
        /// <summary>
        /// SaveCitiDataData and SaveCitiFormattedData sit at 0x4a and 0x4b (74 and 75) and differ
        /// only in name and id. Each sends its file path as a BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        new void SaveCitiDataData([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        new void SaveCitiFormattedData([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        /// <summary>
        /// TriggerSetup returns a separate interface object, while TriggerSignal, TriggerType and
        /// TriggerDelay are plain values set directly on this interface.
        /// </summary>
        [DispId(0x4c)]
        new ITriggerSetup TriggerSetup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4d)]
        new bool DisplayGlobalPassFail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] set; }
        /// <summary>
        /// UserPresetEnable, UserPresetLoadFile, UserPresetSaveState and UserPreset occupy 0x4e to
        /// 0x51 (78 to 81). The following get_GPIBAddress is 0x54, so 82 and 83 are unused.
        /// </summary>
        [DispId(0x4e)]
        new bool UserPresetEnable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        new void UserPresetLoadFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        new void UserPresetSaveState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        new void UserPreset();
        /// <summary>
        /// The indexed GPIBAddress property is declared as a get_/set_ pair marked SpecialName
        /// because C# cannot declare a property that takes an argument. Both methods share DispId
        /// 0x54, so they must stay together and keep that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x54)]
        new short get_GPIBAddress([In] short busIndex);
        /// <summary>
        /// The busIndex argument comes first and the new address second, matching the property-put
        /// form where the value is the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x54)]
        new void set_GPIBAddress([In] short busIndex, [In] short Address);
        /// <summary>
        /// Like the GPIB address, this is a 16-bit short.
        /// </summary>
        [DispId(0x55)]
        new short SICLAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] set; }
        /// <summary>
        /// ExternalTestsets at 0x56 (86) returns an interface object and has no setter.
        /// </summary>
        [DispId(0x56)]
        new IExternalTestsets ExternalTestsets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Configure is the last member, at 0x57 (87). Its Address is a 32-bit int, wider than the
        /// short used by GPIBAddress and SICLAddress. A value such as 40000 therefore compiles here
        /// but needs a cast, and would not fit, for those.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        new void Configure([In, MarshalAs(UnmanagedType.BStr)] string model, [In] int Address);
    }
}
