/*
 * Declares the managed view of a COM automation object, so .NET code can drive it through the
 * runtime's COM interop. No member has a managed body: the runtime forwards each call to the COM
 * object and marshals arguments and results across. Several properties and Get methods return
 * further interop interfaces for channels, measurements, windows, calibration and I/O, so callers
 * usually start here and move outward. Because the interface is dual, early-bound calls go through
 * each member's position in the vtable and late-bound calls go through its DispId. Both the
 * declaration order and the DispId numbers must therefore match the COM type library.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that QueryInterface uses when a COM object is cast to this
    /// type, and the cast throws if the object does not expose it. ComImport tells the runtime that
    /// no managed implementation exists. Inserting, removing or reordering members shifts the
    /// vtable slots that early-bound calls land on, so a new member belongs at the end with the
    /// DispId the type library gives it.
    /// </summary>
    [ComImport, Guid("16D3C696-5F97-11D2-BC1F-0060B0B52EA7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication {
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound caller that uses the object itself
        /// as a value without naming a member reaches Visible.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] set; }
        [DispId(1)]
        IScpiStringParser ScpiStringParser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IMeasurement ActiveMeasurement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        INAWindow ActiveNAWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// None of these members uses PreserveSig, so a failing HRESULT is thrown as an exception
        /// rather than returned, and calls here need exception handling instead of status checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);
        [DispId(6)]
        IChannel ActiveChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In] int channelNumber);
        [DispId(8)]
        IChannels Channels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void GetShortcut([In] int Number, [Out, MarshalAs(UnmanagedType.BStr)] out string Title, [Out, MarshalAs(UnmanagedType.BStr)] out string pathname, [Out, MarshalAs(UnmanagedType.BStr)] out string parameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(13)]
        NAWindowStates WindowState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] set; }
        [DispId(14)]
        NAWindowModes ArrangeWindows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        void ExecuteShortcut([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void Preset();
        [DispId(20)]
        NAGPIBMode GPIBMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] set; }
        [DispId(21)]
        NATriggerSignal TriggerSignal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] set; }
        [DispId(22)]
        NATriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void ManualTrigger([In, Optional, DefaultParameterValue(false)] bool bSynchronize, [In, Optional, DefaultParameterValue(-1)] int timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        void Recall([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        void DoPrint();
        [DispId(27)]
        NACalKit CalKitType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void RestoreCalKitDefaults(NACalKit kit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        void RestoreCalKitDefaultsAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        void SaveKits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        void RecallKits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        void ShowStatusBar(bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        void ShowTitleBars(bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        void ShowStimulus(bool bState);
        [DispId(38)]
        bool SourcePowerState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)] set; }
        [DispId(39)]
        bool ExternalALC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)] set; }
        [DispId(40)]
        double VelocityFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        void PrintToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        void ActivateWindow([In] int windowNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
        void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)]
        void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        void AllowAllEvents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        void DisallowAllEvents();
        [IndexerName("MessageText"), DispId(49)]
        string this[NAEventID eventID] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(50)]
        double SystemImpedanceZ0 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] set; }
        [DispId(51)]
        string IDString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(52)]
        string Options { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
        void DeleteShortcut([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        void SetFailOnOverRange([In] bool Mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] [return: MarshalAs(UnmanagedType.Interface)]
        HWExternalTestSetIO GetExternalTestSetIO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)] [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)] [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(58)]
        bool CoupledMarkers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)] [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();
        [DispId(62)]
        int NumberOfPorts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)] get; }
        [DispId(63)]
        ISourcePowerCalibrator SourcePowerCalibrator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(63)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)]
        bool LaunchCalWizard([In] bool bCreateNewCalset);
    }
}
