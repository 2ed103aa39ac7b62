/*
 * Declares a dual COM interface through which managed code operates a running application object:
 * every member has no managed body, so each property access or method call becomes one COM call
 * into that object under the DispId shown. Child objects such as measurements, channels, windows,
 * calibration helpers and I/O helpers come back as further interface wrappers, so a typical path
 * is to hold an IApplication13, read a child through ActiveChannel or Channel(n), and work on that
 * child. Windows, triggers, presets, shortcuts and event filters are state kept by the
 * application, not by this type. The flags value 4160 is FDual plus FDispatchable from
 * TypeLibTypeFlags, so callers may bind early through the vtable or late through IDispatch.
 * Early-bound calls use the vtable slot given by each member's position in this declaration,
 * counting a getter and a setter as separate slots, so reordering or inserting members here
 * redirects calls to the wrong entry.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never builds this type itself; an instance exists only when the
    /// registered application hands one out, and the Guid must match its interface identifier
    /// exactly.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("60055CBB-5FAC-4BE6-AE2C-E80333E6C262")]
    [TypeLibTypeAttribute(4160)]
    public interface IApplication13 : IApplication12 {
        
        /// <summary>
        /// DispId 0 is the default member of this dispatch interface, so late-bound callers that
        /// use the object's value without a member name reach Visible.
        /// </summary>
        [DispIdAttribute(0)]
        bool Visible {
            // Getter and setter share DispId 0, which COM treats as the propget and propput halves
            // of one member, so both ids must stay equal.
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The bool is sent as a COM boolean, which is the runtime's default for bool on COM
            // interfaces, not as a one-byte managed value.
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each read is a fresh COM call, and the Interface return marshaling hands back a runtime
        /// wrapper typed as IScpiStringParser.
        /// </summary>
        [DispIdAttribute(1)]
        IScpiStringParser ScpiStringParser {
            // No setter is declared, so code that assigns ScpiStringParser does not compile.
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the value is whatever the application reports as active at the moment of the
        /// call, so two reads may differ.
        /// </summary>
        [DispIdAttribute(2)]
        IMeasurement ActiveMeasurement {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same read-only pattern as ActiveMeasurement, returning a window wrapper instead of a
        /// measurement.
        /// </summary>
        [DispIdAttribute(3)]
        INAWindow ActiveNAWindow {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// windowNumber defaults to 0 and is compiled into each caller, so changing the default
        /// only affects code rebuilt afterwards.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateSParameter([InAttribute()] int ChannelNum, [InAttribute()] int RcvPort, [InAttribute()] int SrcPort, [InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// strParameter crosses as a BSTR whose meaning the application decides. The call returns
        /// nothing, unlike CreateCustomMeasurementEx, so a caller who needs the new measurement has
        /// to obtain it through another member.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateMeasurement([InAttribute()] int ChannelNum, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [InAttribute()] int lPort, [InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Read-only channel wrapper; Channel at DispId 7 reaches a channel by number instead of by
        /// whatever is active.
        /// </summary>
        [DispIdAttribute(6)]
        IChannel ActiveChannel {
            // Interface return marshaling makes the result an IChannel wrapper around the
            // application's object.
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Method taking a channel number rather than an indexed property; DispId 7.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel Channel([InAttribute()] int channelNumber);
        
        /// <summary>
        /// Collection-style access to channels, separate from the single-item Channel method at
        /// DispId 7.
        /// </summary>
        [DispIdAttribute(8)]
        IChannels Channels {
            // Getter only; each read is a separate COM call returning an IChannels wrapper.
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Title, pathname and parameters are out BSTRs filled by the application; callers get new
        /// strings and pass nothing in.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetShortcut([InAttribute()] int Number, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
        
        /// <summary>
        /// Counterpart of GetShortcut at DispId 11: Number selects the slot, and the strings go in
        /// the same Title, pathname, parameters order that GetShortcut returns them in, so swapping
        /// two arguments stores them in the wrong fields.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PutShortcut([InAttribute()] int Number, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
        
        /// <summary>
        /// C# lets any integer be cast to NAWindowStates and the marshaler passes that integer
        /// through unchanged, so no range check happens on the managed side.
        /// </summary>
        [DispIdAttribute(13)]
        NAWindowStates WindowState {
            // Getter half of DispId 13; it must keep the same id as the setter below.
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the enum as one-way into the application.
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only property; there is no getter, so the current arrangement cannot be read back
        /// here.
        /// </summary>
        [DispIdAttribute(14)]
        NAWindowModes ArrangeWindows {
            // Only a propput entry exists for DispId 14, so this slot is a setter alone.
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failing COM result from the application
        /// reaches the caller as an exception thrown by the wrapper, which holds for the other void
        /// members here as well.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Another argument-free call at its own DispId; it does nothing to this managed wrapper,
        /// which keeps its COM reference after the call.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// The slot is picked by a plain int passed by value with InAttribute.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExecuteShortcut([InAttribute()] int index);
        
        /// <summary>
        /// Preset, Reset at DispId 15 and UserPreset at DispId 81 are three separate dispatch
        /// members; which one a caller invokes decides which application action runs.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Preset();
        
        /// <summary>
        /// Enum property whose value crosses as its underlying integer in both directions.
        /// </summary>
        [DispIdAttribute(20)]
        NAGPIBMode GPIBMode {
            // Getter half of DispId 20; keep it paired with the setter's id.
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each property access is a separate COM call, so setting TriggerSignal, TriggerType and
        /// TriggerDelay takes three calls with no grouping between them.
        /// </summary>
        [DispIdAttribute(21)]
        NATriggerSignal TriggerSignal {
            // Getter half of DispId 21.
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum get/set pair at DispId 22, independent of TriggerSignal's DispId 21 in the dispatch
        /// table.
        /// </summary>
        [DispIdAttribute(22)]
        NATriggerType TriggerType {
            [DispIdAttribute(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both arguments have defaults, so a bare ManualTrigger() passes false and -1; callers
        /// depending on those values break if the defaults change, because C# compiles defaults
        /// into the calling code.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ManualTrigger([InAttribute()] bool bSynchronize = false, [InAttribute()] int timeout = -1);
        
        /// <summary>
        /// bstrFile lacks InAttribute, unlike most string arguments here; a BSTR passed by value is
        /// still one-way into the call.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Takes a file path as a BSTR like Save at DispId 24; a null managed string reaches the
        /// application as a null BSTR.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Recall([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// No argument is given here; PrintToFile at DispId 42 is the form that names a file.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DoPrint();
        
        /// <summary>
        /// The setter has no InAttribute unlike the other setters; with a value-type enum the
        /// argument is passed by value.
        /// </summary>
        [DispIdAttribute(27)]
        NACalKit CalKitType {
            // Getter half of DispId 27; it returns the enum's integer value as NACalKit.
            [DispIdAttribute(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // Setter half of DispId 27, paired with the getter above.
            [DispIdAttribute(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameters are in port-1, port-2, adapter, user-kit order, with no InAttribute;
        /// reordering them changes which argument the application receives in each slot.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        
        /// <summary>
        /// Acts on the one kit chosen by the NACalKit value; RestoreCalKitDefaultsAll at DispId 31
        /// is the no-argument form.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaults(NACalKit kit);
        
        /// <summary>
        /// Takes no kit argument, in contrast to RestoreCalKitDefaults at DispId 30.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaultsAll();
        
        /// <summary>
        /// Paired by name with RecallKits at DispId 33; neither takes a file name, unlike Save and
        /// Recall.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveKits();
        
        /// <summary>
        /// Argument-free call at DispId 33; any failure comes back as an exception from the
        /// wrapper.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RecallKits();
        
        /// <summary>
        /// bState has no InAttribute, but a bool passed by value is still one-way into the call.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowStatusBar(bool bState);
        
        /// <summary>
        /// The toolbar enum picks which bar and bState sets it, so changing several bars takes one
        /// call per bar.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        
        /// <summary>
        /// Bool-only switch at DispId 36, shaped like ShowStatusBar.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowTitleBars(bool bState);
        
        /// <summary>
        /// Bool-only switch at DispId 37, again with no InAttribute on bState.
        /// </summary>
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowStimulus(bool bState);
        
        /// <summary>
        /// Bool get/set pair at DispId 38; both halves must keep that id.
        /// </summary>
        [DispIdAttribute(38)]
        bool SourcePowerState {
            [DispIdAttribute(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 39, same shape as SourcePowerState.
        /// </summary>
        [DispIdAttribute(39)]
        bool ExternalALC {
            [DispIdAttribute(39)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(39)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a 64-bit double with no range limit in the interface, so any double,
        /// including NaN or a negative value, reaches the application.
        /// </summary>
        [DispIdAttribute(40)]
        double VelocityFactor {
            [DispIdAttribute(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The file path is a BSTR without InAttribute, which is still one-way because it is passed
        /// by value.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PrintToFile([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Takes the window number as an int with no default, unlike the windowNumber arguments of
        /// the create methods, which default to 0.
        /// </summary>
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ActivateWindow([InAttribute()] int windowNumber);
        
        /// <summary>
        /// Each call sends one category and one flag; filtering several categories takes one call
        /// per category.
        /// </summary>
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AllowEventCategory([InAttribute()] NAEventCategory category, [InAttribute()] bool bAllow);
        
        /// <summary>
        /// Same pattern as AllowEventCategory, keyed by an NAEventSeverity value.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AllowEventSeverity([InAttribute()] NAEventSeverity severity, [InAttribute()] bool bAllow);
        
        /// <summary>
        /// Same pattern again, keyed by a single NAEventID.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AllowEventMessage([InAttribute()] NAEventID eventID, [InAttribute()] bool bAllow);
        
        /// <summary>
        /// No arguments; it sits beside DisallowAllEvents at DispId 48 as the other argument-free
        /// filter call.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AllowAllEvents();
        
        /// <summary>
        /// Argument-free counterpart of AllowAllEvents.
        /// </summary>
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DisallowAllEvents();
        
        /// <summary>
        /// IndexerName makes this indexer appear as MessageText to other .NET languages; from C# it
        /// is read as app[eventID] and only has a getter.
        /// </summary>
        [IndexerNameAttribute("MessageText")]
        [DispIdAttribute(49)]
        string this[NAEventID eventID] {
            // The event id crosses as its enum integer, and the text comes back as a BSTR that the
            // runtime turns into a managed string.
            [DispIdAttribute(49)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Double get/set pair at DispId 50 with no range limit on the managed side.
        /// </summary>
        [DispIdAttribute(50)]
        double SystemImpedanceZ0 {
            [DispIdAttribute(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR; each read is a fresh call.
        /// </summary>
        [DispIdAttribute(51)]
        string IDString {
            [DispIdAttribute(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string at DispId 52, marshaled the same way as IDString.
        /// </summary>
        [DispIdAttribute(52)]
        string Options {
            [DispIdAttribute(52)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Removes by Number, the same argument name GetShortcut and PutShortcut use for the slot.
        /// </summary>
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteShortcut([InAttribute()] int Number);
        
        /// <summary>
        /// A setting expressed as a method with one bool; this interface has no matching getter, so
        /// the current mode cannot be read back through it.
        /// </summary>
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFailOnOverRange([InAttribute()] bool Mode);
        
        /// <summary>
        /// Declared as a method, not a property; whether repeated calls return the same underlying
        /// object is up to the application.
        /// </summary>
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        
        /// <summary>
        /// Same shape as GetAuxIO: an interface return with no arguments, at DispId 57.
        /// </summary>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        /// <summary>
        /// Bool get/set pair at DispId 58.
        /// </summary>
        [DispIdAttribute(58)]
        bool CoupledMarkers {
            [DispIdAttribute(58)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(58)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// CLSIDCustomMeas is passed as a BSTR string, not a Guid, so its format is whatever the
        /// application parses.
        /// </summary>
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateCustomMeasurement([InAttribute()] int ChannelNum, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// LoadPort and windowNumber both default to 0; callers giving only channel, receiver and
        /// source port get those values.
        /// </summary>
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateSParameterEx([InAttribute()] int ChannelNum, [InAttribute()] int RcvPort, [InAttribute()] int SrcPort, [InAttribute()] int LoadPort = 0, [InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Returns an ICalManager wrapper; as with the other Get methods, each call is a separate
        /// COM round trip.
        /// </summary>
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICalManager GetCalManager();
        
        /// <summary>
        /// Read-only int with no setter, returned as a 32-bit value.
        /// </summary>
        [DispIdAttribute(62)]
        int NumberOfPorts {
            [DispIdAttribute(62)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only property returning an ISourcePowerCalibrator wrapper.
        /// </summary>
        [DispIdAttribute(63)]
        ISourcePowerCalibrator SourcePowerCalibrator {
            [DispIdAttribute(63)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the application's boolean result as a plain bool; the interop layer converts the
        /// COM result.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool LaunchCalWizard([InAttribute()] bool bCreateNewCalset);
        
        /// <summary>
        /// Double get/set pair; the interface does not state units, so the value is passed through
        /// as given.
        /// </summary>
        [DispIdAttribute(65)]
        double TriggerDelay {
            [DispIdAttribute(65)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(65)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 66.
        /// </summary>
        [DispIdAttribute(66)]
        bool DisplayAutomationErrors {
            [DispIdAttribute(66)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(66)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// InitData is marshaled as a VARIANT (UnmanagedType.Struct); any object the interop layer
        /// can convert to a VARIANT may be passed. Unlike CreateCustomMeasurement, it returns the
        /// new measurement.
        /// </summary>
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx([InAttribute()] int ChannelNum, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitData, [InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Getter-only access to an ICapabilities wrapper.
        /// </summary>
        [DispIdAttribute(68)]
        ICapabilities Capabilities {
            [DispIdAttribute(68)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 69.
        /// </summary>
        [DispIdAttribute(69)]
        bool LocalLockoutState {
            [DispIdAttribute(69)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(69)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum get/set pair; as with other enums here, an integer outside the named members is not
        /// rejected on the managed side.
        /// </summary>
        [DispIdAttribute(70)]
        NASecurityLevel SecurityLevel {
            [DispIdAttribute(70)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(70)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter-only access to an IPreferences wrapper.
        /// </summary>
        [DispIdAttribute(71)]
        IPreferences Preferences {
            [DispIdAttribute(71)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string at DispId 72.
        /// </summary>
        [DispIdAttribute(72)]
        string SystemName {
            [DispIdAttribute(72)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 73; SICLAddress at DispId 85 is a separate short-valued
        /// property.
        /// </summary>
        [DispIdAttribute(73)]
        bool SICL {
            [DispIdAttribute(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes a file path as a BSTR without InAttribute; it and SaveCitiFormattedData at DispId
        /// 75 are separate dispatch members with the same signature.
        /// </summary>
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveCitiDataData([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Same signature as SaveCitiDataData but a different DispId, so swapping the two ids would
        /// swap the actions.
        /// </summary>
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveCitiFormattedData([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Getter-only access to an ITriggerSetup wrapper, separate from the trigger enum
        /// properties above.
        /// </summary>
        [DispIdAttribute(76)]
        ITriggerSetup TriggerSetup {
            [DispIdAttribute(76)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 77.
        /// </summary>
        [DispIdAttribute(77)]
        bool DisplayGlobalPassFail {
            [DispIdAttribute(77)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(77)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 78; UserPresetLoadFile, UserPresetSaveState and UserPreset
        /// at DispIds 79 to 81 are separate calls.
        /// </summary>
        [DispIdAttribute(78)]
        bool UserPresetEnable {
            [DispIdAttribute(78)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(78)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike Save and Recall, this file argument carries InAttribute; a by-value BSTR is
        /// one-way either way.
        /// </summary>
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserPresetLoadFile([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Argument-free call at DispId 80.
        /// </summary>
        [DispIdAttribute(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserPresetSaveState();
        
        /// <summary>
        /// Argument-free call at DispId 81.
        /// </summary>
        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UserPreset();
        
        /// <summary>
        /// The indexed bus address appears as a get_ and a set_ method sharing DispId 84, because
        /// C# cannot declare a property that takes an argument. Both halves must keep the same
        /// DispId and the 16-bit I2 marshaling of index and address.
        /// </summary>
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_GPIBAddress([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short busIndex);
        
        /// <summary>
        /// Setter half of DispId 84; arguments are busIndex then Address, both marshaled as 16-bit
        /// integers, so values outside the short range cannot be passed.
        /// </summary>
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_GPIBAddress([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short busIndex, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short Address);
        
        /// <summary>
        /// Both directions are marshaled as 16-bit I2, matching the width used by get_GPIBAddress.
        /// </summary>
        [DispIdAttribute(85)]
        short SICLAddress {
            // MarshalAs(I2) on the return keeps the value 16 bits wide, matching the short type.
            [DispIdAttribute(85)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            get;
            // A value such as 30 passes unchanged, while putting an int like 40000 into the short
            // needs an explicit cast that wraps it to -25536 in unchecked code.
            [DispIdAttribute(85)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// Getter-only access to an IExternalTestsets wrapper.
        /// </summary>
        [DispIdAttribute(86)]
        IExternalTestsets ExternalTestsets {
            [DispIdAttribute(86)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// model is a BSTR and Address a 32-bit int, unlike the 16-bit addresses at DispIds 84 and
        /// 85, so the two address kinds need a conversion to move between them.
        /// </summary>
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Configure([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string model, [InAttribute()] int Address);
        
        /// <summary>
        /// Read-only count; there is no setter at this level.
        /// </summary>
        [DispIdAttribute(89)]
        int AuxiliaryTriggerCount {
            // Getter half of DispId 89, returning a 32-bit int.
            [DispIdAttribute(89)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// dialogData is Optional and marshaled as a VARIANT; if omitted, the interop layer passes
        /// a missing-argument VARIANT, not null.
        /// </summary>
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LaunchDialog([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogName, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object dialogData);
        
        /// <summary>
        /// Bool get/set pair at DispId 91.
        /// </summary>
        [DispIdAttribute(91)]
        bool Touchscreen {
            [DispIdAttribute(91)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(91)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair at DispId 92.
        /// </summary>
        [DispIdAttribute(92)]
        bool NoiseSourceState {
            [DispIdAttribute(92)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(92)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as a method with the get_ prefix rather than an indexed property; it keeps
        /// DispId 94 so the call reaches the same dispatch member.
        /// </summary>
        [DispIdAttribute(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMeasurement get_Measurement(int measurementNumber);
        
        /// <summary>
        /// Read-only string; LANConfigurationInitialize at DispId 96 is a separate call with no
        /// arguments.
        /// </summary>
        [DispIdAttribute(95)]
        string LANConfiguration {
            // Returned as a BSTR converted to a managed string on each read.
            [DispIdAttribute(95)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; reading LANConfiguration afterwards is a
        /// separate call.
        /// </summary>
        [DispIdAttribute(96)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LANConfigurationInitialize();
    }
}
