/*
 * Declares the managed view of a dual COM automation interface, so .NET code can drive the native
 * application object through early-bound vtable calls or late-bound IDispatch calls by DispId. No
 * member has a body: each is an InternalCall that the runtime's COM interop layer forwards to the
 * native object. Strings cross as BSTRs, bools as VARIANT_BOOL, enums as their underlying
 * integers, and returned objects as COM interface pointers wrapped in runtime-callable wrappers.
 * The interface-returning members (ScpiStringParser, ActiveMeasurement, Channel, Channels,
 * GetCalManager and others) lead into the rest of the object model. Member order and DispIds have
 * to match the native type library: reordering shifts vtable slots, and renumbering breaks
 * late-bound callers.
 */
namespace GallaRel {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to IApplication2 call QueryInterface
    /// for this IID. If the Guid changes, that cast throws InvalidCastException unless the native
    /// object also answers for the new IID. The dual and dispatchable flags expose the interface
    /// both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C80810DF-89A6-4196-82B5-9B55AA04B8D4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IApplication2 : IApplication {

        /// <summary>
        /// DispId 0 is the default-member DispId, so late-bound callers that use the object itself
        /// as a value reach this property. The bool travels as a VARIANT_BOOL in both directions,
        /// and both accessors repeat the property's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, since no setter is declared. The native interface pointer is wrapped as
        /// IScpiStringParser, and a null pointer from the native side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IScpiStringParser ScpiStringParser {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, so assigning ActiveMeasurement does not compile. The result is marshaled as
        /// an interface pointer typed IMeasurement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IMeasurement ActiveMeasurement {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, like ActiveMeasurement. The native result is marshaled as an INAWindow
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        INAWindow ActiveNAWindow {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All four ints are passed by value. The C# compiler copies the default windowNumber of 0
        /// into every call that omits it, so changing the default here only reaches callers once
        /// they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSParameter([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] int RcvPort, [System.Runtime.InteropServices.InAttribute()] int SrcPort, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// strParameter is turned into a BSTR that the marshaler allocates for the call and frees
        /// afterwards, and the caller's string is left unchanged. It follows the
        /// channel-then-window pattern of CreateSParameter but takes one port argument instead of
        /// two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateMeasurement([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [System.Runtime.InteropServices.InAttribute()] int lPort, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Read-only property returning an IChannel pointer. Channel (DispId 7) reaches a channel
        /// by number instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IChannel ActiveChannel {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike ActiveChannel, this is a method that takes the channel number. For example,
        /// Channel(1) sends 1 as a 32-bit int and returns whatever IChannel pointer the native side
        /// hands back, wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel Channel([System.Runtime.InteropServices.InAttribute()] int channelNumber);
        
        /// <summary>
        /// Read-only collection interface. The DispId sequence jumps from 8 to 11 after this
        /// member; keep the numbers as declared, because late-bound callers look members up by
        /// these values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        IChannels Channels {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Number goes in by value, and three strings come back through out parameters. Each
        /// returns as a BSTR that the marshaler copies into a managed string and then frees, so the
        /// caller has no native cleanup to do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetShortcut([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
        
        /// <summary>
        /// Counterpart of GetShortcut: the same Number plus three in-only BSTR strings.
        /// ExecuteShortcut (DispId 17) and DeleteShortcut (DispId 53) also take a single int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutShortcut([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
        
        /// <summary>
        /// Read/write enum property sent as its underlying integer. The managed side performs no
        /// check, so an int cast to NAWindowStates that matches no defined member is still passed
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        NAWindowStates WindowState {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Set-only: no getter is declared, so reading ArrangeWindows does not compile and the
        /// current value cannot be queried through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        NAWindowModes ArrangeWindows {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Reset, Quit and Preset take no arguments and return nothing. No member uses PreserveSig,
        /// so a failure HRESULT from any of them is thrown as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// The index is passed as a plain 32-bit int; the managed side performs no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteShortcut([System.Runtime.InteropServices.InAttribute()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Preset();
        
        /// <summary>
        /// Read/write enum property. The DispId jumps from 18 to 20 before this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        NAGPIBMode GPIBMode {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TriggerSignal and TriggerType are separate read/write enum properties with adjacent
        /// DispIds. Setting one sends only that value, so changing both takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        NATriggerSignal TriggerSignal {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        NATriggerType TriggerType {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both parameters are optional. An omitted argument becomes false or -1 at the call site,
        /// so ManualTrigger() is sent as ManualTrigger(false, -1). bSynchronize travels as a
        /// VARIANT_BOOL and timeout as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ManualTrigger([System.Runtime.InteropServices.InAttribute()] bool bSynchronize = false, [System.Runtime.InteropServices.InAttribute()] int timeout = -1); /* optional parameters */
        
        /// <summary>
        /// bstrFile is marshaled as a BSTR. It has no InAttribute, but a by-value string is
        /// marshaled in-only anyway, so the direction is the same as for the annotated string
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Takes the same single BSTR argument as Save; a null managed string is passed as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Recall([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Takes no arguments. PrintToFile (DispId 42) is the member that takes a BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoPrint();
        
        /// <summary>
        /// Read/write NACalKit. Its setter, unlike the others here, has no param InAttribute, which
        /// does not change how a by-value enum is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        NACalKit CalKitType {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Six by-value enum arguments, sent in declaration order. port1Kit, port2Kit and userKit
        /// are all NACalKit, and port1Sex and port2Sex share NAPortSex, so swapping arguments of
        /// the same type still compiles; only position keeps them straight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        
        /// <summary>
        /// Takes one NACalKit selector. RestoreCalKitDefaultsAll (DispId 31) is the member with no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaults(NACalKit kit);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaultsAll();
        
        /// <summary>
        /// SaveKits and RecallKits take no arguments, so nothing in the call selects a file or a
        /// kit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveKits();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallKits();
        
        /// <summary>
        /// ShowStatusBar, ShowTitleBars and ShowStimulus take one VARIANT_BOOL each, and
        /// ShowToolbar adds an NAToolbarType before its flag. They are methods, not properties, so
        /// no matching read of the current state is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowStatusBar(bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowTitleBars(bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowStimulus(bool bState);
        
        /// <summary>
        /// Read/write bool with the same VARIANT_BOOL marshaling as Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool SourcePowerState {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write bool with DispId 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool ExternalALC {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write double passed as an 8-byte floating-point value. No range is enforced on the
        /// managed side, so any double, NaN included, reaches the native setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        double VelocityFactor {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Takes the same kind of int window number that the Create methods accept in their
        /// windowNumber parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateWindow([System.Runtime.InteropServices.InAttribute()] int windowNumber);
        
        /// <summary>
        /// AllowEventCategory, AllowEventSeverity and AllowEventMessage each take one enum selector
        /// plus a VARIANT_BOOL flag. AllowAllEvents and DisallowAllEvents take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowEventCategory([System.Runtime.InteropServices.InAttribute()] NAEventCategory category, [System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowEventSeverity([System.Runtime.InteropServices.InAttribute()] NAEventSeverity severity, [System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowEventMessage([System.Runtime.InteropServices.InAttribute()] NAEventID eventID, [System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowAllEvents();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisallowAllEvents();
        
        /// <summary>
        /// C# indexer keyed by NAEventID. IndexerName makes its accessor appear as MessageText
        /// (get_MessageText) to other .NET languages, while late-bound callers use DispId 49.
        /// Read-only: app[id] returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("MessageText")]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string this[NAEventID eventID] {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write double; as with VelocityFactor, the managed side puts no limit on the value
        /// sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        double SystemImpedanceZ0 {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR and copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        string IDString {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string, marshaled the same way as IDString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        string Options {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes the same int Number used by GetShortcut and PutShortcut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteShortcut([System.Runtime.InteropServices.InAttribute()] int Number);
        
        /// <summary>
        /// Write-only through a method: no matching getter is declared, so the current mode cannot
        /// be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFailOnOverRange([System.Runtime.InteropServices.InAttribute()] bool Mode);
        
        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO are methods, not properties, each returning an
        /// interface pointer marshaled to its declared type. DispId 55 is skipped just before them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        /// <summary>
        /// Read/write bool with DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool CoupledMarkers {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CLSIDCustomMeas is sent as a BSTR string, not as a Guid, so managed code does not check
        /// its format; the native side interprets the text. windowNumber defaults to 0, as in the
        /// other Create methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCustomMeasurement([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Same leading arguments as CreateSParameter, with LoadPort inserted before windowNumber
        /// and both defaulting to 0. A four-argument positional call copied from CreateSParameter
        /// binds its last value to LoadPort: CreateSParameterEx(1, 2, 1, 3) sends LoadPort 3 and
        /// windowNumber 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSParameterEx([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] int RcvPort, [System.Runtime.InteropServices.InAttribute()] int SrcPort, [System.Runtime.InteropServices.InAttribute()] int LoadPort = 0, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0); /* optional parameters */
        
        /// <summary>
        /// Returns an ICalManager interface pointer from a method call rather than a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICalManager GetCalManager();
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int NumberOfPorts {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property returning an ISourcePowerCalibrator pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        ISourcePowerCalibrator SourcePowerCalibrator {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The only method here whose return is not an interface. The bool result comes back as a
        /// VARIANT_BOOL converted to a managed bool, and bCreateNewCalset crosses the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LaunchCalWizard([System.Runtime.InteropServices.InAttribute()] bool bCreateNewCalset);
        
        /// <summary>
        /// Read/write double; the managed side enforces no range on the value sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        double TriggerDelay {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write bool with DispId 66, the highest DispId declared in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool DisplayAutomationErrors {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
