/*
 * Declares the managed face of a dual COM automation interface for an instrument application
 * object, so managed code can call into a native server. Every member is an InternalCall stub with
 * no managed body: the runtime turns each call into a vtable call or an IDispatch invoke on the
 * native object, and all state lives on that server. The members set display and trigger options,
 * create measurements on numbered channels and windows, and manage shortcuts, cal kits and event
 * filters. They also save and recall files and return further COM objects such as channels and
 * measurements. Member order fixes vtable slots and each DispId fixes the late-bound id, so
 * neither may change.
 */
namespace GallaRel {
    
    
    /// <summary>
    /// The flag value 4160 combines the dual and dispatchable type-library flags. Clients can
    /// therefore call through the vtable or late-bind through IDispatch by DispId, and both paths
    /// must stay consistent.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF89B5B0-4ADE-4C8C-A3D1-F06F7CEC751E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IApplication9 : GallaRel.IApplication8 {
        
        /// <summary>
        /// DispId 0 makes Visible the default member. A late-bound client that reads or writes the
        /// object without naming a member reaches this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        bool Visible {
            // The getter carries the same DispId as its property, which binds the accessor method
            // itself to id 0. A bool in a COM interface method marshals by default as
            // VARIANT_BOOL, so true crosses as -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 0 with the getter. Under IDispatch the get and put are told
            // apart by the invoke kind, not by the id.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter returns a COM interface pointer that the runtime wraps in a runtime callable
        /// wrapper. The object stays alive while that wrapper is referenced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        GallaRel.IScpiStringParser ScpiStringParser {
            // No setter is declared, so DispId 1 accepts only a get. The return MarshalAs
            // Interface asks for the pointer as the declared interface type, not as IUnknown or a
            // VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveMeasurement is read-only and returns an IMeasurement, the same type that
        /// CreateCustomMeasurementEx returns. CreateSParameter, CreateSParameterEx,
        /// CreateMeasurement and CreateCustomMeasurement return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GallaRel.IMeasurement ActiveMeasurement {
            // The MarshalAs sits on the accessor's return value because MarshalAsAttribute cannot
            // be applied to a property. Since only a getter exists, assigning to ActiveMeasurement
            // does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveNAWindow is read-only and returns an INAWindow. ActivateWindow at DispId 43 is the
        /// only member here that takes a window number without creating anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        GallaRel.INAWindow ActiveNAWindow {
            // A null pointer from the server arrives as a null reference, so callers need to check
            // the result before using it.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// windowNumber defaults to 0 on the managed side only. The default is baked into the
        /// caller at compile time, so changing it here does not change callers that were already
        /// built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSParameter([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] int RcvPort, [System.Runtime.InteropServices.In()] int SrcPort, [System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// strParameter is marshaled as a BSTR that the marshaler allocates and frees around the
        /// call. The callee must not keep the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateMeasurement([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [System.Runtime.InteropServices.In()] int lPort, [System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// ActiveChannel takes no argument, unlike Channel at DispId 7, which needs an explicit
        /// channel number. Both return the same IChannel type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        GallaRel.IChannel ActiveChannel {
            // Because this is a get accessor, a late-bound client reaches it with a property-get
            // invoke on DispId 6, not with a method call.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Channel takes a number, while ActiveChannel and Channels reach the same objects another
        /// way. Which numbers are valid is decided by the instrument, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IChannel Channel([System.Runtime.InteropServices.In()] int channelNumber);
        
        /// <summary>
        /// Each object returned by a getter like this one holds a native reference through its
        /// runtime wrapper until the wrapper is collected or released with
        /// Marshal.ReleaseComObject. Code that fetches Channels in a loop builds up those
        /// references until then.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        GallaRel.IChannels Channels {
            // No setter is declared, so the collection reference itself cannot be assigned through
            // this interface.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The three strings are out BSTRs that the callee allocates. The marshaler turns them into
        /// managed strings and frees the native copies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetShortcut([System.Runtime.InteropServices.In()] int Number, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
        
        /// <summary>
        /// PutShortcut and GetShortcut share the Number/Title/pathname/parameters layout. Keep both
        /// signatures in step so a value written can be read back in the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutShortcut([System.Runtime.InteropServices.In()] int Number, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
        
        /// <summary>
        /// WindowState reads and writes a NAWindowStates value, which crosses as its underlying
        /// integer. A number cast to the enum that names no member is still sent unchanged, and
        /// only the server can reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        GallaRel.NAWindowStates WindowState {
            // The getter is declared before the setter, so it takes the lower vtable slot and the
            // setter takes the next one. Reordering them would shift both slots.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On a by-value enum, [param: In] changes nothing about how the value is copied. It
            // only records that the argument flows inward.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ArrangeWindows has only a setter, so a late-bound get on DispId 14 has no member to bind
        /// to here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        GallaRel.NAWindowModes ArrangeWindows {
            // Because only a setter exists, C# code cannot read ArrangeWindows back. Nothing in
            // this interface reports the current arrangement.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispIds 9 and 10 are skipped. Late-bound clients address members by these numbers, so
        /// existing ids must not be renumbered to close the gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Methods here are not marked PreserveSig, so the runtime checks the native HRESULT
        /// itself. A failing code from Quit or any other call is thrown as a managed exception
        /// instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// The shortcut is chosen by a plain 32-bit value, and nothing here bounds it, so only the
        /// server knows which values hold a shortcut. This parameter is named index, while the
        /// other shortcut members name it Number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteShortcut([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Preset, Reset at 15 and UserPreset at 81 are three independent parameterless calls. The
        /// interface does not link or order them, so what each one restores is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Preset();
        
        /// <summary>
        /// DispId 19 is not used by any member shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        GallaRel.NAGPIBMode GPIBMode {
            // GPIBMode is read and written on its own. The GPIB address is a separate
            // parameterized property at DispId 84, so setting one leaves the other as the server
            // has it.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 20. As with the other enum setters, the value passes by value and
            // nothing comes back except a possible exception.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Trigger settings are split across TriggerSignal, TriggerType, TriggerDelay at 65 and the
        /// TriggerSetup object at 76. Each is read or written on its own, so changing several of
        /// them takes several calls, and nothing here groups those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        GallaRel.NATriggerSignal TriggerSignal {
            // Returns the NATriggerSignal the server currently holds, converted from its
            // underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 21. An enum value that names no member is passed through unchecked
            // on this side.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TriggerType is a separate enum from TriggerSignal, so the two are set independently. The
        /// interface does not check whether a given pair fits together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        GallaRel.NATriggerType TriggerType {
            // Getter for DispId 22. It returns the enum from its underlying integer value.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 22. Each write is its own native call with its own HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both parameters are optional with managed defaults: no synchronization, and a timeout of
        /// -1. The defaults are compiled into each caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ManualTrigger([System.Runtime.InteropServices.In()] bool bSynchronize = false, [System.Runtime.InteropServices.In()] int timeout = -1);
        
        /// <summary>
        /// Unlike most string parameters in this interface, bstrFile has no explicit In attribute.
        /// A by-value string parameter is still marshaled inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Recall takes one BSTR path like Save. The marshaler neither checks nor resolves the
        /// path, so a relative path reaches the server exactly as written and is interpreted there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Recall([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// DoPrint takes no destination, while PrintToFile at 42 takes a path. They are separate
        /// entries with no shared argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoPrint();
        
        /// <summary>
        /// DispId 28 is skipped between CalKitType and BuildHybridKit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        GallaRel.NACalKit CalKitType {
            // CalKitType reads and writes a single NACalKit value. BuildHybridKit and
            // RestoreCalKitDefaults take the same enum type as arguments.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Unlike the other setters, this setter carries no param In attribute. The value is
            // still passed by value.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// All six arguments are enums passed by value as 32-bit integers. The order is port 1 kit
        /// and sex, then port 2 kit and sex, then adapter and user kit, and it must match the
        /// native signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildHybridKit(GallaRel.NACalKit port1Kit, GallaRel.NAPortSex port1Sex, GallaRel.NACalKit port2Kit, GallaRel.NAPortSex port2Sex, GallaRel.NAAdapter adapter, GallaRel.NACalKit userKit);
        
        /// <summary>
        /// RestoreCalKitDefaults acts on the one kit passed in, while RestoreCalKitDefaultsAll at
        /// 31 takes no argument. Both return nothing and report failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaults(GallaRel.NACalKit kit);
        
        /// <summary>
        /// This is the parameterless counterpart of RestoreCalKitDefaults. Which kits it covers is
        /// decided by the server, not by the NACalKit values visible here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreCalKitDefaultsAll();
        
        /// <summary>
        /// SaveKits and RecallKits take no file name, unlike Save and Recall, so the server chooses
        /// where the kits are stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveKits();
        
        /// <summary>
        /// Nothing in these declarations makes RecallKits depend on an earlier SaveKits call. Any
        /// such order is kept by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallKits();
        
        /// <summary>
        /// ShowStatusBar, ShowTitleBars and ShowStimulus each take one bool. They are methods
        /// rather than properties, so their current state cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowStatusBar(bool bState);
        
        /// <summary>
        /// ShowToolbar takes the toolbar first and the state second. That order must match the
        /// native signature for vtable calls, because the arguments are pushed positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowToolbar(GallaRel.NAToolbarType toolbar, bool bState);
        
        /// <summary>
        /// This is a single-bool toggle at DispId 36. A managed true crosses as VARIANT_BOOL -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowTitleBars(bool bState);
        
        /// <summary>
        /// Like the other Show methods it writes a state but offers no way to read that state back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowStimulus(bool bState);
        
        /// <summary>
        /// SourcePowerState is a readable and writable bool. Writing it and then reading it back
        /// takes two separate native calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool SourcePowerState {
            // The getter converts the native VARIANT_BOOL to a managed bool, where any nonzero
            // value reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the managed bool as VARIANT_BOOL, so true crosses as -1.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ExternalALC is another bool pair at DispId 39. The getter takes the lower vtable slot
        /// and the setter the next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool ExternalALC {
            // Getter for DispId 39. It returns the server's current flag.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 39. A failing HRESULT raises an exception, and the flag is then
            // whatever the server left it as.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VelocityFactor is an 8-byte IEEE double passed by value. The interface places no range
        /// on it, so any double, including NaN or infinity, is marshaled unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        double VelocityFactor {
            // The getter returns the double exactly as the server stores it. No rounding happens
            // in marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the double by value, and any range check happens on the server.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 41 is skipped before PrintToFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// ActivateWindow takes the same kind of window number that the Create methods accept with
        /// their default of 0. The server decides which numbers are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateWindow([System.Runtime.InteropServices.In()] int windowNumber);
        
        /// <summary>
        /// Event filters are set along three independent axes: category here, severity at 45 and a
        /// single event id at 46. The server decides how they combine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowEventCategory([System.Runtime.InteropServices.In()] GallaRel.NAEventCategory category, [System.Runtime.InteropServices.In()] bool bAllow);
        
        /// <summary>
        /// AllowEventSeverity takes an NAEventSeverity and a bool, sent as VARIANT_BOOL. Passing
        /// false disallows that severity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowEventSeverity([System.Runtime.InteropServices.In()] GallaRel.NAEventSeverity severity, [System.Runtime.InteropServices.In()] bool bAllow);
        
        /// <summary>
        /// AllowEventMessage works on one NAEventID, the same key type the MessageText indexer
        /// uses. One id can therefore be both filtered and looked up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowEventMessage([System.Runtime.InteropServices.In()] GallaRel.NAEventID eventID, [System.Runtime.InteropServices.In()] bool bAllow);
        
        /// <summary>
        /// AllowAllEvents and DisallowAllEvents take no arguments. They are two separate calls
        /// rather than a bool setter, so toggling requires calling the matching method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowAllEvents();
        
        /// <summary>
        /// This is the counterpart of AllowAllEvents at DispId 47. It also takes no argument and
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisallowAllEvents();
        
        /// <summary>
        /// This indexer is exposed under the name MessageText instead of Item. Late-bound callers
        /// reach it by DispId 49, and languages that use property names see MessageText. It is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("MessageText")]
        string this[GallaRel.NAEventID eventID] {
            // The text comes back as a BSTR that the marshaler copies into a new managed string. A
            // null BSTR from the server becomes a null string.
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SystemImpedanceZ0 is a plain double pair. The declaration states no unit or range, so
        /// validation belongs to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        double SystemImpedanceZ0 {
            // Getter for DispId 50. It returns the stored double.
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 50. The value passes by value, and the server may reject it with a
            // failing HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IDString, Options and SystemName are read-only BSTR getters. Each call builds a fresh
        /// managed string from the native BSTR, so repeated reads return separate string objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        string IDString {
            // The BStr return marshaling frees the native string after copying it, so the caller
            // owns only the managed string.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Options is read-only, so nothing in this interface can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        string Options {
            // Like IDString, this getter returns a BSTR copied into a managed string on every
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DeleteShortcut takes the same Number as GetShortcut and PutShortcut. What reading a
        /// deleted slot returns afterward is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteShortcut([System.Runtime.InteropServices.In()] int Number);
        
        /// <summary>
        /// DispId 55 is skipped after SetFailOnOverRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFailOnOverRange([System.Runtime.InteropServices.In()] bool Mode);
        
        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO return interface pointers wrapped by the runtime. A
        /// null return means the native side produced no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IHWAuxIO GetAuxIO();
        
        /// <summary>
        /// GetMaterialHandlerIO is a method rather than a property, so late-bound clients must
        /// invoke DispId 57 as a method call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        /// <summary>
        /// CoupledMarkers is a bool pair at DispId 58, marshaled as VARIANT_BOOL in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool CoupledMarkers {
            // Getter for DispId 58. Any nonzero VARIANT_BOOL reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 58. A managed true is sent as -1.
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CLSIDCustomMeas is passed as a string, not as a Guid. Its textual form is parsed by the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCustomMeasurement([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// LoadPort sits before windowNumber, and both default to 0. Positional callers must supply
        /// LoadPort before they can pass a window number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSParameterEx([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] int RcvPort, [System.Runtime.InteropServices.In()] int SrcPort, [System.Runtime.InteropServices.In()] int LoadPort = 0, [System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// GetCalManager is a method, like GetAuxIO. Each call is a separate native call, and the
        /// interface does not say whether the same object comes back each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.ICalManager GetCalManager();
        
        /// <summary>
        /// NumberOfPorts is a read-only 32-bit count. The Create methods have no managed body, so
        /// their port arguments are never checked against it on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int NumberOfPorts {
            // Getter only. The count is read from the server each time it is accessed.
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SourcePowerCalibrator returns an interface. Like the other object getters, it yields a
        /// null reference if the server supplies no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        GallaRel.ISourcePowerCalibrator SourcePowerCalibrator {
            // The return is marshaled as the declared ISourcePowerCalibrator interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LaunchCalWizard returns a bool converted from the native VARIANT_BOOL. A failing HRESULT
        /// raises an exception instead, so false is a normal result and not an error signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LaunchCalWizard([System.Runtime.InteropServices.In()] bool bCreateNewCalset);
        
        /// <summary>
        /// TriggerDelay is a double with no unit stated in the declaration. It is set separately
        /// from TriggerSignal and TriggerType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        double TriggerDelay {
            // Getter for DispId 65. It returns the stored double.
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 65. The server decides whether a given delay is accepted.
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayAutomationErrors is an ordinary bool pair. The server decides how it relates to
        /// the HRESULTs that calls here return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool DisplayAutomationErrors {
            // Getter for DispId 66, marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 66. A managed true crosses as -1.
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InitData is marshaled as a VARIANT, so any value convertible to a VARIANT may be passed.
        /// The returned measurement comes back as an interface pointer, unlike
        /// CreateCustomMeasurement, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IMeasurement CreateCustomMeasurementEx([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitData, [System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// Capabilities returns an ICapabilities object and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        GallaRel.ICapabilities Capabilities {
            // A null pointer from the server comes back as a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LocalLockoutState is a bool pair at DispId 69. Its setter sends the value as
        /// VARIANT_BOOL, so a managed true becomes -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool LocalLockoutState {
            // Getter for DispId 69. Any nonzero native value reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 69. Failure surfaces as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SecurityLevel reads and writes an NASecurityLevel enum. An integer cast to the enum that
        /// names no member is passed through unchecked on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        GallaRel.NASecurityLevel SecurityLevel {
            // Getter for DispId 70. It returns the enum from its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 70. The value passes by value.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Preferences returns another object, and its settings are reached through the returned
        /// IPreferences.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        GallaRel.IPreferences Preferences {
            // The return is marshaled as an IPreferences interface pointer, and a null pointer
            // becomes a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SystemName is read-only, so this interface offers no way to change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        string SystemName {
            // Each read copies the native BSTR into a new managed string.
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SICL is a bool switch, separate from SICLAddress at 85. Setting one does not set the
        /// other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool SICL {
            // Getter for DispId 73, marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 73. A managed true crosses as -1.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SaveCitiDataData and SaveCitiFormattedData each take one BSTR path and otherwise have
        /// the same shape as Save. The server defines which content each one writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCitiDataData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Like SaveCitiDataData, this method sends the path string unchanged and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCitiFormattedData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// TriggerSetup returns an object whose settings are separate calls on ITriggerSetup,
        /// alongside the flat trigger properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        GallaRel.ITriggerSetup TriggerSetup {
            // The return is marshaled as an ITriggerSetup interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DisplayGlobalPassFail is a bool pair at DispId 77.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        bool DisplayGlobalPassFail {
            // Getter for DispId 77. Any nonzero native value reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 77. A managed true is sent as -1.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserPresetEnable, UserPresetLoadFile, UserPresetSaveState and UserPreset are four
        /// separate calls. The interface imposes no order among them, so any required sequence is
        /// enforced only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool UserPresetEnable {
            // Getter for DispId 78, marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 78. Failure surfaces as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserPresetLoadFile marks its path In explicitly, unlike Save. Both marshal the string
        /// inward as a BSTR in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserPresetLoadFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// UserPresetSaveState takes no file name, unlike UserPresetLoadFile, so the server chooses
        /// where the state goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserPresetSaveState();
        
        /// <summary>
        /// UserPreset takes no argument and returns nothing. Failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserPreset();
        
        /// <summary>
        /// C# cannot declare a property that takes an argument. This is the getter half of the
        /// parameterized property at DispId 84, spelled out with the special get_ name. busIndex
        /// selects the bus, and both values are 16-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Int16 get_GPIBAddress([System.Runtime.InteropServices.In()] System.Int16 busIndex);
        
        /// <summary>
        /// This is the setter half of DispId 84. The index comes first and the new value last,
        /// which is the COM convention for parameterized property puts. Keep this declaration
        /// paired with get_GPIBAddress in this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_GPIBAddress([System.Runtime.InteropServices.In()] System.Int16 busIndex, [System.Runtime.InteropServices.In()] System.Int16 Address);
        
        /// <summary>
        /// DispIds 82 and 83 are skipped. SICLAddress is a short, matching the 16-bit width used
        /// for GPIB addresses above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        short SICLAddress {
            // The getter returns a short. Assigning an int back requires a cast, so values outside
            // -32768 to 32767 cannot be sent as they are; for example 40000 wraps when cast.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 85. The 16-bit value passes by value.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ExternalTestsets is the last declared member, so its vtable slot is the highest in this
        /// interface. Any new member must be appended after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        GallaRel.IExternalTestsets ExternalTestsets {
            // The getter returns IExternalTestsets as an interface pointer, and a null pointer
            // from the server becomes a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
