/*
 * Exposes a COM dual interface to managed code so that .NET callers can drive a COM server through
 * one application object. Every member is a runtime-supplied stub with no managed body: a call
 * marshals its arguments, invokes the matching COM slot and converts the result back. Strings
 * cross as BSTRs, and interface results arrive wrapped in runtime callable wrappers. No member
 * uses PreserveSig, so a failure HRESULT from the server is raised as a managed exception. Several
 * members return further interfaces, such as channels, measurements, calibration and I/O objects,
 * and the rest of the object model is reached through them.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID the server answers to in QueryInterface, or casting a
    /// wrapper to this type fails. FDual plus FDispatchable allows calls through the vtable or
    /// through IDispatch::Invoke using the DispIds below. For a ComImport interface, interop builds
    /// the vtable only from the members declared here, in declaration order, and declarations on
    /// IApplication5 add no slots. Inserting, removing or reordering a member therefore shifts
    /// every later early-bound call onto the wrong slot.
    /// </summary>
    [ComImport, Guid("62B386E4-934F-492A-B863-D37F0BD57A0F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication6 : IApplication5
    {
        /// <summary>
        /// DispId 0 is the COM standard DISPID_VALUE, so late-bound callers treat Visible as the
        /// object's default member.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0)] set; }

        /// <summary>
        /// The getter hands back a runtime callable wrapper. A caller can release it early with
        /// Marshal.ReleaseComObject instead of waiting for finalization.
        /// </summary>
        [DispId(1)]
        IScpiStringParser ScpiStringParser { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        IMeasurement ActiveMeasurement { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        INAWindow ActiveNAWindow { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// When a C# caller omits windowNumber, the value 0 from DefaultParameterValue is passed.
        /// The server decides what 0 means.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSParameter(int ChannelNum, int RcvPort, int SrcPort, [Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// A null strParameter is marshaled as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateMeasurement(int ChannelNum, [MarshalAs(UnmanagedType.BStr)] string strParameter, int lPort, [Optional, DefaultParameterValue(0)] int windowNumber);

        [DispId(6)]
        IChannel ActiveChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Channel takes a number, ActiveChannel needs none, and Channels returns a collection; all
        /// three lead to channel objects.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel(int channelNumber);
        [DispId(8)]
        IChannels Channels { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The server allocates the three out BSTRs, and the marshaler copies them into managed
        /// strings. If the call returns a failure HRESULT, an exception is thrown and the out
        /// values should not be used.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetShortcut(int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        /// <summary>
        /// Shortcuts are addressed by an integer here and in GetShortcut and DeleteShortcut.
        /// ExecuteShortcut names its integer index instead.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutShortcut(int Number, [MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string pathname, [MarshalAs(UnmanagedType.BStr)] string parameters);

        /// <summary>
        /// The enum crosses as its underlying integer, so any value the server adds later reads
        /// back as an unnamed enum value rather than failing.
        /// </summary>
        [DispId(13)]
        NAWindowStates WindowState { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This property is set-only, so C# code cannot read the current arrangement back through
        /// it.
        /// </summary>
        [DispId(14)]
        NAWindowModes ArrangeWindows { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Reset (15), Quit (0x10), ExecuteShortcut (0x11) and Preset (0x12) are separate dispatch
        /// entries, and each maps to its own server method.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Quit();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecuteShortcut(int index);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preset();

        /// <summary>
        /// The property's DispId 0x14 and its accessors' DispId 20 are the same number written in
        /// hex and decimal.
        /// </summary>
        [DispId(0x14)]
        NAGPIBMode GPIBMode { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x15)]
        NATriggerSignal TriggerSignal { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x16)]
        NATriggerType TriggerType { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// If both arguments are omitted, false and -1 are sent. Because the arguments are
        /// positional, passing timeout alone from C# requires a named argument.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ManualTrigger([Optional, DefaultParameterValue(false)] bool bSynchronize, [Optional, DefaultParameterValue(-1)] int timeout);
        /// <summary>
        /// Save and Recall each take a single path as a BSTR; how the path is interpreted is left
        /// to the server.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoPrint();

        /// <summary>
        /// CalKitType, BuildHybridKit and RestoreCalKitDefaults all identify kits through the
        /// NACalKit enum.
        /// </summary>
        [DispId(0x1b)]
        NACalKit CalKitType { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// COM passes the six arguments by position, so their order must match the server's
        /// signature exactly.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        /// <summary>
        /// DispId 30 is 0x1E, which places it between BuildHybridKit (0x1D) and
        /// RestoreCalKitDefaultsAll (0x1F).
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreCalKitDefaults(NACalKit kit);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreCalKitDefaultsAll();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveKits();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallKits();
        /// <summary>
        /// By default, interface marshaling sends bool arguments and results as VARIANT_BOOL, where
        /// true is -1 and false is 0.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowStatusBar(bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void ShowTitleBars(bool bState);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowStimulus(bool bState);

        /// <summary>
        /// SourcePowerState (0x26), ExternalALC (0x27) and VelocityFactor (40, which is 0x28) are
        /// read-write, each with matching getter and setter DispIds.
        /// </summary>
        [DispId(0x26)]
        bool SourcePowerState { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x27)]
        bool ExternalALC { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(40)]
        double VelocityFactor { [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PrintToFile receives a path, while DoPrint takes no arguments.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateWindow(int windowNumber);
        /// <summary>
        /// Events are filtered by category, by severity or by individual ID. AllowAllEvents and
        /// DisallowAllEvents follow as the catch-all switches.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowEventCategory(NAEventCategory category, bool bAllow);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowEventSeverity(NAEventSeverity severity, bool bAllow);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowEventMessage(NAEventID eventID, bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void AllowAllEvents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void DisallowAllEvents();

        /// <summary>
        /// IndexerName gives the parameterized property the metadata name MessageText, which other
        /// languages and reflection see. C# code still reads it as app[eventID].
        /// </summary>
        [IndexerName("MessageText"), DispId(0x31)]
        string this[NAEventID eventID] { [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId 50 is 0x32, which continues the hex sequence after MessageText at 0x31.
        /// </summary>
        [DispId(50)]
        double SystemImpedanceZ0 { [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x33)]
        string IDString { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IDString and Options are read-only BSTR properties, and each read returns a fresh
        /// managed string.
        /// </summary>
        [DispId(0x34)]
        string Options { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        void DeleteShortcut(int Number);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFailOnOverRange(bool Mode);
        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO return interfaces that are marshaled as
        /// IUnknown-derived pointers and wrapped on return.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(0x3a)]
        bool CoupledMarkers { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The CLSID is passed as a string, not as a Guid, so formatting it is up to the caller.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateCustomMeasurement(int ChannelNum, [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// LoadPort and windowNumber both default to 0. To pass only windowNumber from C#, the
        /// caller must name it.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSParameterEx(int ChannelNum, int RcvPort, int SrcPort, [Optional, DefaultParameterValue(0)] int LoadPort, [Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// Calibration objects are obtained from this method and from the SourcePowerCalibrator
        /// property.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();
        /// <summary>
        /// NumberOfPorts is read-only; the count comes from the server on each read and is not
        /// cached here.
        /// </summary>
        [DispId(0x3e)]
        int NumberOfPorts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] get; }
        [DispId(0x3f)]
        ISourcePowerCalibrator SourcePowerCalibrator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The bool result is converted from VARIANT_BOOL, and a failing HRESULT throws instead of
        /// returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        bool LaunchCalWizard(bool bCreateNewCalset);

        /// <summary>
        /// TriggerDelay is a double property at 0x41. Its unit is defined by the server.
        /// </summary>
        [DispId(0x41)]
        double TriggerDelay { [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x42)]
        bool DisplayAutomationErrors { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object argument marshals InitData as a VARIANT, so boxed
        /// primitives, strings and arrays convert to their VARIANT forms. Unlike
        /// CreateCustomMeasurement, this method returns the created measurement.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx(int ChannelNum, [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [MarshalAs(UnmanagedType.Struct)] object InitData, [Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(0x44)]
        ICapabilities Capabilities { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LocalLockoutState and SecurityLevel are both read-write, at 0x45 and 70 (which is 0x46).
        /// </summary>
        [DispId(0x45)]
        bool LocalLockoutState { [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(70)]
        NASecurityLevel SecurityLevel { [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x47)]
        IPreferences Preferences { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SystemName is a read-only BSTR property.
        /// </summary>
        [DispId(0x48)]
        string SystemName { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x49)]
        bool SICL { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The two CITI save methods differ only in DispId (0x4A and 0x4B) and name; each takes a
        /// file path.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

        /// <summary>
        /// TriggerSetup returns a wrapped interface.
        /// </summary>
        [DispId(0x4c)]
        ITriggerSetup TriggerSetup { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DisplayGlobalPassFail is the last declared slot, so any new member must be appended
        /// after it to keep the existing vtable offsets.
        /// </summary>
        [DispId(0x4d)]
        bool DisplayGlobalPassFail { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
