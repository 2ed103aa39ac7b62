/*
 * Declares the managed view of a dual COM automation interface for an instrument application, so
 * C# code can drive the native object through a runtime-callable wrapper. No member has a managed
 * body: the runtime forwards every call to the native object. Strings cross as BSTRs, interface
 * results as COM interface pointers, and bools as VARIANT_BOOL. Channels, measurements, windows,
 * calibration and I/O helpers are reached through getters or methods that return further
 * interfaces from the same namespace. Declaration order fixes the vtable slots and each DispId
 * fixes late-bound dispatch, so both must match the native type library exactly.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never expects a managed implementation. Casting a wrapper to
    /// this interface issues a QueryInterface with this Guid, so the Guid must equal the native
    /// interface ID. TypeLibType 4160 is 0x1040, the FDispatchable and FDual bits of
    /// TypeLibTypeFlags: calls can go through the vtable or through IDispatch. For COM interop the
    /// runtime lays out this interface's vtable only from the members declared here, in order.
    /// Inserting, removing or reordering a member would send early-bound calls to the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("9757B11A-6092-439D-B4F3-310A2993E291"), TypeLibType(4160)]
    public interface IApplication4 : GallaRel.IApplication3
    {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller that uses the
        /// application object as a plain value reads or writes Visible.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: In] set; }

        /// <summary>
        /// Each read goes to the native object and returns the interface pointer it hands back,
        /// wrapped for managed use.
        /// </summary>
        [DispId(1)]
        GallaRel.IScpiStringParser ScpiStringParser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        GallaRel.IMeasurement ActiveMeasurement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        GallaRel.INAWindow ActiveNAWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// windowNumber is optional and defaults to 0, so a C# call CreateSParameter(1, 2, 1) sends
        /// ChannelNum 1, RcvPort 2, SrcPort 1 and windowNumber 0. How 0 is treated is decided on
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// strParameter is marshaled as a BSTR. lPort and the optional windowNumber, default 0,
        /// travel as plain 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(6)]
        GallaRel.IChannel ActiveChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the channel for an explicit channelNumber, whereas ActiveChannel returns
        /// whichever channel the native side currently treats as active.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GallaRel.IChannel Channel([In] int channelNumber);
        [DispId(8)]
        GallaRel.IChannels Channels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The three out strings come back as BSTRs. The marshaler converts each into a managed
        /// string and frees the native buffer, so callers get ordinary strings. PutShortcut and
        /// DeleteShortcut use the same Number to address a slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(13)]
        GallaRel.NAWindowStates WindowState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [param: In] set; }

        /// <summary>
        /// Write-only: there is no getter, so C# code that reads ArrangeWindows does not compile.
        /// </summary>
        [DispId(14)]
        GallaRel.NAWindowModes ArrangeWindows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void ExecuteShortcut([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void Preset();
        [DispId(20)]
        GallaRel.NAGPIBMode GPIBMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [param: In] set; }

        [DispId(0x15)]
        GallaRel.NATriggerSignal TriggerSignal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In] set; }

        [DispId(0x16)]
        GallaRel.NATriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [param: In] set; }

        /// <summary>
        /// Both parameters are optional. A bare ManualTrigger() sends bSynchronize false and
        /// timeout -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void ManualTrigger([In, Optional, DefaultParameterValue(false)] bool bSynchronize, [In, Optional, DefaultParameterValue(-1)] int timeout);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Recall([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void DoPrint();
        /// <summary>
        /// Read and write go through the same DispId 0x1b. The value is an NACalKit enum and
        /// crosses as its underlying integer.
        /// </summary>
        [DispId(0x1b)]
        GallaRel.NACalKit CalKitType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] set; }

        /// <summary>
        /// Enum arguments pass by value as integers. Each port gets a kit and a sex, the adapter is
        /// given once, and userKit names the kit enum value passed as the sixth argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void BuildHybridKit(GallaRel.NACalKit port1Kit, GallaRel.NAPortSex port1Sex, GallaRel.NACalKit port2Kit, GallaRel.NAPortSex port2Sex, GallaRel.NAAdapter adapter, GallaRel.NACalKit userKit);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreCalKitDefaults(GallaRel.NACalKit kit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void RestoreCalKitDefaultsAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void SaveKits();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallKits();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowStatusBar(bool bState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void ShowToolbar(GallaRel.NAToolbarType toolbar, bool bState);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowTitleBars(bool bState);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowStimulus(bool bState);
        [DispId(0x26)]
        bool SourcePowerState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] [param: In] set; }

        [DispId(0x27)]
        bool ExternalALC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] [param: In] set; }

        [DispId(40)]
        double VelocityFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [param: In] set; }

        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateWindow([In] int windowNumber);
        /// <summary>
        /// Filtering is keyed three ways: by category, by severity and by individual event ID.
        /// AllowAllEvents and DisallowAllEvents take no key and apply across every event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void AllowEventCategory([In] GallaRel.NAEventCategory category, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void AllowEventSeverity([In] GallaRel.NAEventSeverity severity, [In] bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void AllowEventMessage([In] GallaRel.NAEventID eventID, [In] bool bAllow);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowAllEvents();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisallowAllEvents();
        /// <summary>
        /// IndexerName makes this C# indexer appear as MessageText in metadata, so other COM-aware
        /// languages call it as MessageText(eventID). C# code writes app[eventID].
        /// </summary>
        [IndexerName("MessageText"), DispId(0x31)]
        string this[GallaRel.NAEventID eventID] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A double property with getter and setter on DispId 50; both values cross unchanged as
        /// 64-bit floating point.
        /// </summary>
        [DispId(50)]
        double SystemImpedanceZ0 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] [param: In] set; }

        /// <summary>
        /// IDString and Options are read-only BSTR properties; each read returns a fresh managed
        /// string.
        /// </summary>
        [DispId(0x33)]
        string IDString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x34)]
        string Options { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteShortcut([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void SetFailOnOverRange([In] bool Mode);
        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO are methods rather than properties, but return
        /// interface pointers the same way the getters above do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GallaRel.IHWAuxIO GetAuxIO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GallaRel.IHWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(0x3a)]
        bool CoupledMarkers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] [param: In] set; }

        /// <summary>
        /// The measurement class is identified by the CLSIDCustomMeas string. This overload returns
        /// nothing; CreateCustomMeasurementEx returns the created measurement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        /// <summary>
        /// LoadPort and windowNumber are both optional with default 0. Because they are positional,
        /// a caller wanting window 3 without a load port writes CreateSParameterEx(1, 2, 1,
        /// windowNumber: 3), which sends LoadPort 0.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In, Optional, DefaultParameterValue(0)] int LoadPort, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GallaRel.ICalManager GetCalManager();
        /// <summary>
        /// Read-only; the count is fetched from the native object on every access.
        /// </summary>
        [DispId(0x3e)]
        int NumberOfPorts { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x3f)]
        GallaRel.ISourcePowerCalibrator SourcePowerCalibrator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the native call is raised as an exception in
        /// the caller. The bool returned here is the method's retval, not the HRESULT.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LaunchCalWizard([In] bool bCreateNewCalset);
        [DispId(0x41)]
        double TriggerDelay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] [param: In] set; }

        [DispId(0x42)]
        bool DisplayAutomationErrors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] [param: In] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals InitData as a VARIANT, so any value
        /// the marshaler can convert to a VARIANT may be passed. The returned IMeasurement is the
        /// created measurement, wrapped for managed use.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GallaRel.IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, MarshalAs(UnmanagedType.Struct)] object InitData, [In, Optional, DefaultParameterValue(0)] int windowNumber);
        [DispId(0x44)]
        GallaRel.ICapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The setter carries its DispId and MethodImpl attributes in swapped order. Attribute
        /// order has no effect, so it dispatches through 0x45 like the getter.
        /// </summary>
        [DispId(0x45)]
        bool LocalLockoutState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The value is an NASecurityLevel enum, read and written through DispId 70 as its
        /// underlying integer.
        /// </summary>
        [DispId(70)]
        GallaRel.NASecurityLevel SecurityLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] [param: In] set; }
    }
}
