/*
 * Declares a COM interface through which managed code calls an unmanaged application object,
 * either through vtable slots or by dispatch id. The runtime builds the whole call layout from the
 * attributes alone. The interface GUID picks the COM interface to query, each method's position in
 * this declaration picks its vtable slot, and each DispId picks its dispatch member. Strings cross
 * as BSTRs, objects as VARIANTs and interface returns as wrapped COM pointers, and no state is
 * kept on the managed side.
 */
namespace GallaRel {
    /// <summary>
    /// ComImport tells the runtime never to generate an implementation, so instances come only from
    /// casting a COM object wrapper. That cast runs QueryInterface for the GUID below and throws
    /// InvalidCastException if the object lacks it. The type library flags value 4160 is
    /// TypeLibTypeFlags.FDispatchable (4096) plus FDual (64), which marks the interface as dual:
    /// callable both through the vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("0692DF2E-A511-4E08-B285-7E796F331D16")]
    public interface IApplication19 : IApplication18 {
        /// <summary>
        /// For a ComImport interface the vtable slots come from this interface's own declaration
        /// order, not from the base interface. Every member here must therefore stay exactly in
        /// this order; inserting, removing or moving one makes each later call land in the wrong
        /// native method. No method uses PreserveSig, so a failing HRESULT from the server is
        /// thrown as an exception instead of being returned. When a C# caller omits windowNumber, 0
        /// is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void CreateSParameter(
            [System.Runtime.InteropServices.InAttribute()] int ChannelNum, 
            [System.Runtime.InteropServices.InAttribute()] int RcvPort, 
            [System.Runtime.InteropServices.InAttribute()] int SrcPort, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
        
        /// <summary>
        /// Named by the BSTR strParameter plus a single port rather than by receiver and source
        /// port numbers; the text is passed through unchanged and is not checked on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void CreateMeasurement(
            [System.Runtime.InteropServices.InAttribute()] int ChannelNum, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, 
            [System.Runtime.InteropServices.InAttribute()] int lPort, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
        
        /// <summary>
        /// The returned COM pointer is wrapped as an IChannel runtime callable wrapper, which holds
        /// a reference on the native object until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IChannel Channel([System.Runtime.InteropServices.InAttribute()] int channelNumber);
        
        /// <summary>
        /// The server fills the three out BSTRs, and they become managed strings when the call
        /// returns; callers must supply variables for all three. PutShortcut takes the same three
        /// values in the same order, so values read here can be written back under the same Number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetShortcut(
            [System.Runtime.InteropServices.InAttribute()] int Number, 
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, 
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, 
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void PutShortcut(
            [System.Runtime.InteropServices.InAttribute()] int Number, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void Reset();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void Quit();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void ExecuteShortcut([System.Runtime.InteropServices.InAttribute()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Preset();
        
        /// <summary>
        /// A C# caller that omits the arguments passes false for bSynchronize and -1 for timeout,
        /// taken from the DefaultParameterValue attributes. The server receives them like any
        /// explicit argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ManualTrigger(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bSynchronize, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int timeout);
        
        /// <summary>
        /// Save and Recall pass the file name as a BSTR with no managed-side validation; a path the
        /// server rejects surfaces as a COM exception raised from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void Save([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void Recall([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void DoPrint();
        
        /// <summary>
        /// Enum arguments cross as their underlying integer values, so the numbering of NACalKit,
        /// NAPortSex and NAAdapter must match the server's type library. Because port1Kit and
        /// port2Kit share one enum type, swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void BuildHybridKit(
            GallaRel.NACalKit port1Kit, 
            GallaRel.NAPortSex port1Sex, 
            GallaRel.NACalKit port2Kit, 
            GallaRel.NAPortSex port2Sex, 
            GallaRel.NAAdapter adapter, 
            GallaRel.NACalKit userKit);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void RestoreCalKitDefaults(GallaRel.NACalKit kit);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void RestoreCalKitDefaultsAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void SaveKits();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void RecallKits();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void ShowStatusBar(bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void ShowToolbar(GallaRel.NAToolbarType toolbar, bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void ShowTitleBars(bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void ShowStimulus(bool bState);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void PrintToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void ActivateWindow([System.Runtime.InteropServices.InAttribute()] int windowNumber);
        
        /// <summary>
        /// Each of the three Allow methods pairs one enum selector with a flag, while
        /// AllowAllEvents and DisallowAllEvents take no arguments; the enum values travel as plain
        /// integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void AllowEventCategory(
            [System.Runtime.InteropServices.InAttribute()] GallaRel.NAEventCategory category, 
            [System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void AllowEventSeverity(
            [System.Runtime.InteropServices.InAttribute()] GallaRel.NAEventSeverity severity, 
            [System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void AllowEventMessage(
            [System.Runtime.InteropServices.InAttribute()] GallaRel.NAEventID eventID, 
            [System.Runtime.InteropServices.InAttribute()] bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void AllowAllEvents();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void DisallowAllEvents();
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void DeleteShortcut([System.Runtime.InteropServices.InAttribute()] int Number);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetFailOnOverRange([System.Runtime.InteropServices.InAttribute()] bool Mode);
        
        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO return wrappers of the declared interface types. A
        /// failure is thrown before any wrapper is produced, so callers never see a partly created
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IHWAuxIO GetAuxIO();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IHWMaterialHandlerIO GetMaterialHandlerIO();
        
        /// <summary>
        /// CLSIDCustomMeas is a string, not a Guid, so the class identifier's text form is sent as
        /// a BSTR without parsing and is checked only by the server. Unlike
        /// CreateCustomMeasurementEx, this form returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void CreateCustomMeasurement(
            [System.Runtime.InteropServices.InAttribute()] int ChannelNum, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
        
        /// <summary>
        /// LoadPort sits before windowNumber, so a positional call with four arguments sets
        /// LoadPort, not the window. Both default to 0 when omitted, and named arguments keep the
        /// two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void CreateSParameterEx(
            [System.Runtime.InteropServices.InAttribute()] int ChannelNum, 
            [System.Runtime.InteropServices.InAttribute()] int RcvPort, 
            [System.Runtime.InteropServices.InAttribute()] int SrcPort, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int LoadPort, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.ICalManager GetCalManager();
        
        /// <summary>
        /// This bool has no MarshalAs, so it uses the COM interop default, VARIANT_BOOL; the same
        /// holds for every unannotated bool parameter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool LaunchCalWizard([System.Runtime.InteropServices.InAttribute()] bool bCreateNewCalset);
        
        /// <summary>
        /// InitData is required and is marshalled as a VARIANT through UnmanagedType.Struct, so any
        /// boxed value the VARIANT marshaller supports can be passed. windowNumber is last and
        /// still defaults to 0, and the created measurement comes back as an IMeasurement wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IMeasurement CreateCustomMeasurementEx(
            [System.Runtime.InteropServices.InAttribute()] int ChannelNum, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitData, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
        
        /// <summary>
        /// The two Citi save methods differ only in name and dispatch id; each takes a single BSTR
        /// file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void SaveCitiDataData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void SaveCitiFormattedData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void UserPresetLoadFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void UserPresetSaveState();
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void UserPreset();
        
        /// <summary>
        /// get_GPIBAddress and set_GPIBAddress share dispatch id 84 as reader and writer of one
        /// value indexed by busIndex. They still take two separate vtable slots, getter first, so
        /// their relative order is fixed like every other member's. The values are 2-byte integers
        /// (I2), so nothing outside -32768 to 32767 can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        short get_GPIBAddress([System.Runtime.InteropServices.InAttribute()] short busIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void set_GPIBAddress(
            [System.Runtime.InteropServices.InAttribute()] short busIndex, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)] short Address);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void Configure(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string model, 
            [System.Runtime.InteropServices.InAttribute()] int Address);
        
        /// <summary>
        /// dialogData is optional with no default value. When it is omitted, the C# compiler passes
        /// Type.Missing for such COM object parameters, and the marshaller sends that as a VARIANT
        /// meaning "parameter not found" rather than as an empty value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void LaunchDialog(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogName, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dialogData);
        
        /// <summary>
        /// measurementNumber has no InAttribute, but as a by-value int it is still passed in only;
        /// the result is wrapped as IMeasurement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IMeasurement get_Measurement(int measurementNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void LANConfigurationInitialize();
        
        /// <summary>
        /// The NA_IPConfiguration struct is returned by value with default marshalling, so its
        /// managed field layout must match the native struct exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        GallaRel.NA_IPConfiguration GetIPConfigurationStruct();
        
        /// <summary>
        /// All ten settings go in one call in the fixed order shown, and the BSTR result reaches
        /// the caller as a managed string with no interpretation here. Because every argument is a
        /// string, swapping the DNSServer and DNSSuffix positions still compiles; named arguments
        /// keep them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SetIPConfiguration(
            [System.Runtime.InteropServices.InAttribute()] bool IsDHCP, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSServer1, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSServer2, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostName, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPAddress, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubNet, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Gateway, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSSuffix1, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSSuffix2);
        
        /// <summary>
        /// Four strings and an int selector are passed through unchanged. This is the interface's
        /// last vtable slot, so a new member can only be appended after it, never placed earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void SaveData(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Scope, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, 
            [System.Runtime.InteropServices.InAttribute()] int selector);
    }
}
