#pragma warning disable 1591

namespace GallaRel
{
    /// <summary>
    /// COM import of a dual interface; the GUID must match the registered interface exactly, or the
    /// cast from the runtime object fails with an invalid cast at the call site rather than at
    /// load.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("20A0B1E4-3D10-42E1-993D-FCA641366992")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IApplication3 : GallaRel.IApplication2
    {
        
        /// <summary>
        /// DispId 0 makes Visible the default member, so late-bound callers that read the object
        /// itself get this value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        bool Visible
        {
            // InternalCall with Runtime code type means no managed body exists; every call is
            // forwarded through the COM vtable, so the member order in this interface must follow
            // the native layout.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            // The param target puts In on the setter's implicit value parameter, not on the
            // property. The getter and setter take consecutive vtable slots in the order written,
            // so swapping the two accessor blocks would send get calls to the put slot.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each property getter and setter repeats the DispId of its property so that dispatch
        /// callers and vtable callers reach the same member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        GallaRel.IScpiStringParser ScpiStringParser
        {
            // The returned parser is marshalled as a COM interface pointer; each call may yield a
            // new runtime wrapper, so compare results by behaviour rather than reference.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// May come back null when nothing is active, so callers should check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        GallaRel.IMeasurement ActiveMeasurement
        {
            // With only a getter, ActiveMeasurement cannot be assigned. The measurement comes back
            // as an interface pointer that the runtime wraps as IMeasurement, the same type that
            // CreateCustomMeasurementEx returns.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ActiveNAWindow returns a window object. Every method here that addresses a window, such
        /// as ActivateWindow and the Create methods, takes an int windowNumber instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        GallaRel.INAWindow ActiveNAWindow
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// windowNumber defaults to 0 on the managed side only; the value 0 is passed through to
        /// the server, which decides what 0 selects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void CreateSParameter([global::System.Runtime.InteropServices.InAttribute()] int ChannelNum, [global::System.Runtime.InteropServices.InAttribute()] int RcvPort, [global::System.Runtime.InteropServices.InAttribute()] int SrcPort, [global::System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// strParameter is sent as a BSTR; a null string arrives as a null BSTR, which the server
        /// may treat differently from an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void CreateMeasurement([global::System.Runtime.InteropServices.InAttribute()] int ChannelNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [global::System.Runtime.InteropServices.InAttribute()] int lPort, [global::System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Channels can be reached three ways. ActiveChannel and Channel(n) both return IChannel,
        /// while Channels returns the IChannels interface. None of the three has a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        GallaRel.IChannel ActiveChannel
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Lookup by number; the number is passed as given, so the valid range is whatever the
        /// server accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IChannel Channel([global::System.Runtime.InteropServices.InAttribute()] int channelNumber);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        GallaRel.IChannels Channels
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three outputs are BSTRs allocated by the server and freed by the marshaller after
        /// conversion to managed strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetShortcut([global::System.Runtime.InteropServices.InAttribute()] int Number, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
        
        /// <summary>
        /// Number selects the shortcut slot; the same number is used by GetShortcut,
        /// ExecuteShortcut and DeleteShortcut.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void PutShortcut([global::System.Runtime.InteropServices.InAttribute()] int Number, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
        
        /// <summary>
        /// WindowState is read-write at DispId 13. Because both accessors share that id, a dispatch
        /// caller chooses between them by the kind of call, property get or property put, not by
        /// the id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        GallaRel.NAWindowStates WindowState
        {
            // The getter returns whatever integer the server sends. A number that matches no
            // NAWindowStates member still converts and simply shows as that number, so callers
            // switching on the result need a default branch.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only: the property has a setter and no getter, so the current arrangement cannot
        /// be read back through this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        GallaRel.NAWindowModes ArrangeWindows
        {
            // With no get accessor, this property takes a single vtable slot. Adding a getter
            // later would insert a slot and shift every member declared after it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 9, 10, 19, 28, 41 and 55 are skipped in this interface; the numbers must stay as
        /// declared, because dispatch calls bind by them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void Reset();
        
        /// <summary>
        /// Quit takes nothing and returns nothing. As with every member here, an error HRESULT from
        /// the server is not handed back as a value but thrown by the runtime wrapper as an
        /// exception, so a failed call is seen only through that exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void Quit();
        
        /// <summary>
        /// The parameter is called index here, while GetShortcut, PutShortcut and DeleteShortcut
        /// call it Number. Names have no effect on calls by slot or by id. They matter only to
        /// callers that pass named arguments, which must write index: here and Number: there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void ExecuteShortcut([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Preset and Reset are separate parameterless members, at ids 18 and 15. Whatever each one
        /// does is decided entirely by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void Preset();
        
        /// <summary>
        /// GPIBMode has both accessors. Each read is a fresh COM call with no caching in this
        /// interface, so two reads can differ if the server's state changes in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        GallaRel.NAGPIBMode GPIBMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TriggerSignal and TriggerType are separate properties, so setting both takes two COM
        /// calls, made in whichever order the caller writes them. This interface offers no single
        /// call that sets the pair together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        GallaRel.NATriggerSignal TriggerSignal
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        GallaRel.NATriggerType TriggerType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// timeout defaults to -1 and bSynchronize to false; both defaults are applied by the C#
        /// compiler at the call site, so changing them here does not change already compiled
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        void ManualTrigger([global::System.Runtime.InteropServices.InAttribute()] bool bSynchronize = false, [global::System.Runtime.InteropServices.InAttribute()] int timeout = -1);
        
        /// <summary>
        /// Unlike most string parameters, bstrFile carries no In attribute; BSTR is still
        /// marshalled inward, so the managed string is not changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        void Save([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Recall takes the same kind of path string as Save. Neither one parses or checks the path
        /// on the managed side, so relative paths and missing files are left for the server to
        /// handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        void Recall([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// DoPrint takes no arguments. PrintToFile, at DispId 42, is the member that takes a file
        /// path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void DoPrint();
        
        /// <summary>
        /// CalKitType reads and writes a single NACalKit value. BuildHybridKit takes the same enum
        /// type for its port and user kits, and RestoreCalKitDefaults takes it for one kit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        GallaRel.NACalKit CalKitType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            // Setter lacks the In attribute on its value, unlike the other setters; marshalling of
            // an enum is by value either way.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(27)]
            set;
        }
        
        /// <summary>
        /// Parameters are enums passed by value with no In attribute; the order must match the
        /// native signature exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        void BuildHybridKit(GallaRel.NACalKit port1Kit, GallaRel.NAPortSex port1Sex, GallaRel.NACalKit port2Kit, GallaRel.NAPortSex port2Sex, GallaRel.NAAdapter adapter, GallaRel.NACalKit userKit);
        
        /// <summary>
        /// RestoreCalKitDefaults acts on the one kit passed, while RestoreCalKitDefaultsAll at 31
        /// takes no argument. Both are void, so the signatures give the caller no report of which
        /// kits changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        void RestoreCalKitDefaults(GallaRel.NACalKit kit);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        void RestoreCalKitDefaultsAll();
        
        /// <summary>
        /// SaveKits and RecallKits take no file name, unlike Save and Recall, so no location can be
        /// given from managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        void SaveKits();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        void RecallKits();
        
        /// <summary>
        /// On a COM interface, bool parameters marshal by default as VARIANT_BOOL, two bytes with
        /// -1 for true and 0 for false. The wrapper converts from C# bool, so callers pass true or
        /// false as usual.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        void ShowStatusBar(bool bState);
        
        /// <summary>
        /// ShowToolbar takes the toolbar first and the flag second. The other Show methods take
        /// only the flag, so the argument order here must not be swapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        void ShowToolbar(GallaRel.NAToolbarType toolbar, bool bState);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        void ShowTitleBars(bool bState);
        
        /// <summary>
        /// ShowStimulus is the last of the four Show calls, at ids 34 to 37. None of them has a
        /// matching getter here, so the current visibility cannot be read back through this
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        void ShowStimulus(bool bState);
        
        /// <summary>
        /// SourcePowerState and ExternalALC are bool properties with both accessors, at ids 38 and
        /// 39. Unlike the Show methods, their state can be read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        bool SourcePowerState
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        bool ExternalALC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(39)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VelocityFactor is a double passed unchanged as eight bytes, so 0.66 arrives as the same
        /// double the caller holds. No range is enforced here: a negative value or NaN reaches the
        /// server, and any error the server reports comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        double VelocityFactor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(40)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writes to the named file instead of a printer; the path is handed to the server as is
        /// and is resolved there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        void PrintToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// ActivateWindow takes the same kind of int windowNumber that CreateSParameter and the
        /// other Create methods accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        void ActivateWindow([global::System.Runtime.InteropServices.InAttribute()] int windowNumber);
        
        /// <summary>
        /// Event filters are set per category, per severity and per event ID; the order of these
        /// calls affects which filter is applied last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        void AllowEventCategory([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAEventCategory category, [global::System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        /// <summary>
        /// AllowEventSeverity has the same shape as AllowEventCategory: one enum selector followed
        /// by a bAllow flag, both passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        void AllowEventSeverity([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAEventSeverity severity, [global::System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        /// <summary>
        /// AllowEventMessage uses the same NAEventID type as the MessageText indexer. An id used to
        /// filter one message can therefore also fetch that message's text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        void AllowEventMessage([global::System.Runtime.InteropServices.InAttribute()] GallaRel.NAEventID eventID, [global::System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        /// <summary>
        /// AllowAllEvents and DisallowAllEvents take no arguments, unlike the three Allow methods
        /// above, each of which names one category, severity or event id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        void AllowAllEvents();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        void DisallowAllEvents();
        
        /// <summary>
        /// IndexerName gives the indexer the name MessageText for other languages; in C# it is read
        /// as app[eventID].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("MessageText")]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        string this[GallaRel.NAEventID eventID] {
            // The getter takes the NAEventID as its only argument and returns a BSTR converted to
            // a managed string. With no setter, an assignment to app[eventID] does not compile.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SystemImpedanceZ0 is a read-write double at DispId 50. It is read and written by
        /// separate COM calls, with no caching in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        double SystemImpedanceZ0
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IDString and Options are read-only strings returned as BSTRs. Each read is a new call to
        /// the server and yields a new managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        string IDString
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        string Options
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DeleteShortcut returns nothing, so the return value does not say whether the slot
        /// existed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void DeleteShortcut([global::System.Runtime.InteropServices.InAttribute()] int Number);
        
        /// <summary>
        /// SetFailOnOverRange is a method rather than a property, so there is no getter, and the
        /// current mode cannot be read back through this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetFailOnOverRange([global::System.Runtime.InteropServices.InAttribute()] bool Mode);
        
        /// <summary>
        /// Each Get call returns a new interface reference from the server; release it when done so
        /// the COM object is not held open.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IHWAuxIO GetAuxIO();
        
        /// <summary>
        /// GetMaterialHandlerIO follows GetAuxIO at consecutive ids 56 and 57. Like GetAuxIO, it is
        /// a method that returns an interface rather than a property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        /// <summary>
        /// CoupledMarkers is a bool property at 58, placed between the IO getters and the custom
        /// measurement methods. Its position, not its name, fixes its vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        bool CoupledMarkers
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CLSIDCustomMeas is the class ID as a string; it is passed unparsed to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        void CreateCustomMeasurement([global::System.Runtime.InteropServices.InAttribute()] int ChannelNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [global::System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// LoadPort and windowNumber both default to 0 and are sent as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        void CreateSParameterEx([global::System.Runtime.InteropServices.InAttribute()] int ChannelNum, [global::System.Runtime.InteropServices.InAttribute()] int RcvPort, [global::System.Runtime.InteropServices.InAttribute()] int SrcPort, [global::System.Runtime.InteropServices.InAttribute()] int LoadPort = 0, [global::System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// GetCalManager, at 61, is a method that returns the ICalManager interface.
        /// SourcePowerCalibrator at 63 and LaunchCalWizard at 64 are separate members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.ICalManager GetCalManager();
        
        /// <summary>
        /// NumberOfPorts is a read-only 32-bit int. Nothing in this interface ties port arguments
        /// to it: if it returns 4, CreateSParameter(1, 5, 1) still compiles and is sent, and only
        /// the server can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        int NumberOfPorts
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            get;
        }
        
        /// <summary>
        /// SourcePowerCalibrator is exposed as a read-only property, while the IO and cal manager
        /// objects come from Get methods. Both forms return an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        GallaRel.ISourcePowerCalibrator SourcePowerCalibrator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a bool result; bCreateNewCalset chooses whether a new cal set is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        bool LaunchCalWizard([global::System.Runtime.InteropServices.InAttribute()] bool bCreateNewCalset);
        
        /// <summary>
        /// TriggerDelay is a double at 65. The declaration expresses no unit or range, so the value
        /// passes to the server as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        double TriggerDelay
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(65)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DisplayAutomationErrors is a read-write bool at 66, the last read-write property before
        /// CreateCustomMeasurementEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        bool DisplayAutomationErrors
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// InitData is marshalled as a VARIANT (Struct); null becomes an empty VARIANT. Unlike
        /// CreateCustomMeasurement, this one returns the created measurement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IMeasurement CreateCustomMeasurementEx([global::System.Runtime.InteropServices.InAttribute()] int ChannelNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object InitData, [global::System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
        
        /// <summary>
        /// Capabilities, at 68, is the last member declared here. IApplication10 continues at 0x45,
        /// which is 69.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        GallaRel.ICapabilities Capabilities
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
    #pragma warning restore 1591
