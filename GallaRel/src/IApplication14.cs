/*
 * Exposes a dual COM automation interface to .NET, so managed code can reach an application
 * object's settings, windows, channels, measurements, calibration-kit operations, event filters
 * and network settings through early-bound vtable calls or through late-bound IDispatch calls
 * keyed by the DispId values. No member has a managed body: each call is forwarded to the COM
 * object behind a runtime-callable wrapper. Strings cross as BSTRs, bools as VARIANT_BOOLs, object
 * arguments as VARIANTs and returned objects as interface pointers, and a failing HRESULT surfaces
 * as a managed exception rather than a return value. Many members return further interfaces, so
 * this object is the root from which the other GallaRel interfaces are reached. The member order
 * and the DispIds together form the binary contract with the type library identified by the Guid,
 * so neither may be edited on its own.
 */
namespace GallaRel
{
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// FDual with FDispatchable makes the interface dual: early-bound calls use vtable slots taken
  /// from the members declared here in declaration order, and late-bound callers use the DispIds.
  /// Because the type is ComImport, the runtime does not lay out the inherited IApplication13
  /// members in this vtable, so slot positions come only from the list below. Reordering, inserting
  /// or deleting a member shifts every later slot and sends early-bound calls to a different native
  /// method without any compile error.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.GuidAttribute("6F1C1E00-6E3D-4666-88DE-9452CDBA0DAE")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IApplication14 : IApplication13
  {
    /// <summary>
    /// DispId 0 is the standard DISPID_VALUE, so a late-bound client that uses the object itself as
    /// a value reads or writes this property. The DispId is repeated on each accessor so both
    /// halves map to the same dispatch member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    bool Visible { [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Getter only, so managed code cannot replace the parser through this interface; the returned
    /// interface pointer is wrapped in a runtime-callable wrapper before the caller sees it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    GallaRel.IScpiStringParser ScpiStringParser { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// Read-only; the result is marshaled as an interface pointer, so a null pointer from the COM
    /// side arrives as a null reference.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    GallaRel.IMeasurement ActiveMeasurement { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    GallaRel.INAWindow ActiveNAWindow { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// windowNumber is optional: a C# caller that leaves it out passes 0, because the compiler
    /// reads DefaultParameterValue. The method returns void, so the created object is not handed
    /// back by this call, unlike CreateCustomMeasurementEx further down, which returns an
    /// IMeasurement.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateSParameter(int ChannelNum, int RcvPort, int SrcPort, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
    
    /// <summary>
    /// strParameter travels as a BSTR, so the text is copied into COM-owned memory for the call and
    /// the managed string is left unchanged. Leaving out windowNumber passes 0, as in
    /// CreateSParameter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateMeasurement(int ChannelNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, int lPort, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
    
    /// <summary>
    /// Read-only counterpart to the Channel method below: this gives the current channel with no
    /// argument, while Channel takes an explicit number.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    GallaRel.IChannel ActiveChannel { [System.Runtime.InteropServices.DispIdAttribute(6), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// A method rather than an indexed property, so C# calls it as Channel(n); the returned channel
    /// interface comes back through the interface-pointer marshaling declared on the return value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.IChannel Channel(int channelNumber);
    
    /// <summary>
    /// Read-only collection interface, a third way to reach channels besides ActiveChannel and
    /// Channel.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    GallaRel.IChannels Channels { [System.Runtime.InteropServices.DispIdAttribute(8), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// DispIds jump from 8 to 11 here; the numbers come from the type library, so the gap must not
    /// be closed by renumbering. The three out strings are BSTRs allocated on the COM side; the
    /// marshaler converts each into a managed string and frees the BSTR, so the caller owns only
    /// the managed copies.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetShortcut(int Number, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
    
    /// <summary>
    /// Takes its four values in the same order that GetShortcut returns them, so a value read with
    /// GetShortcut can be written back with the same Number. All three strings share one type, so
    /// swapping Title, pathname or parameters still compiles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutShortcut(int Number, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
    
    /// <summary>
    /// The enum crosses as its underlying integer, so its member values must match the type
    /// library's numbering for the setter to send the intended state.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    GallaRel.NAWindowStates WindowState { [System.Runtime.InteropServices.DispIdAttribute(13), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(13), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Set-only: C# code can assign this property but cannot read it back through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    GallaRel.NAWindowModes ArrangeWindows { [System.Runtime.InteropServices.DispIdAttribute(14), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Takes no arguments and returns nothing; any failure reported by the COM object arrives as an
    /// exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();
    
    /// <summary>
    /// Like Reset, parameterless; a failing HRESULT is raised as an exception rather than ignored.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Quit();
    
    /// <summary>
    /// Takes a single int index; unlike the Number used by GetShortcut, PutShortcut and
    /// DeleteShortcut, the parameter here is named index.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ExecuteShortcut(int index);
    
    /// <summary>
    /// Parameterless; DispId 19 is skipped after this member, and the next property resumes at 20.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Preset();
    
    /// <summary>
    /// Enum-typed read/write property; the enum value crosses as its underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    GallaRel.NAGPIBMode GPIBMode { [System.Runtime.InteropServices.DispIdAttribute(20), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(20), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Read/write enum property whose accessors are written setter first; both carry DispId 21.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(21)]
    GallaRel.NATriggerSignal TriggerSignal { [System.Runtime.InteropServices.DispIdAttribute(21), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.InteropServices.DispIdAttribute(21), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Read/write enum property paired with TriggerSignal; each accessor is bound to DispId 22.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(22)]
    GallaRel.NATriggerType TriggerType { [System.Runtime.InteropServices.DispIdAttribute(22), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.InteropServices.DispIdAttribute(22), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Both arguments are optional: a bare ManualTrigger() passes false and -1. To supply only
    /// timeout from C#, use a named argument such as timeout: 5000, which still passes false for
    /// bSynchronize.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(23)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ManualTrigger([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bSynchronize, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int timeout);

    /// <summary>
    /// Takes one file path as a BSTR; nothing on the managed side checks the path before the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(24)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Mirror of Save with the same single BSTR path parameter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Recall([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Parameterless; PrintToFile below is the variant that takes a target path.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(26)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DoPrint();
    
    /// <summary>
    /// DispId 28 is skipped after this property; the enum crosses as its underlying integer in both
    /// directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(27)]
    GallaRel.NACalKit CalKitType { [System.Runtime.InteropServices.DispIdAttribute(27), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(27), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Three parameters share the NACalKit type and two share NAPortSex, so swapping port1Kit,
    /// port2Kit and userKit, or the two sex values, compiles silently; keep the positional order
    /// exactly as declared.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(29)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BuildHybridKit(GallaRel.NACalKit port1Kit, GallaRel.NAPortSex port1Sex, GallaRel.NACalKit port2Kit, GallaRel.NAPortSex port2Sex, GallaRel.NAAdapter adapter, GallaRel.NACalKit userKit);
    
    /// <summary>
    /// Acts on the one kit passed in; RestoreCalKitDefaultsAll below takes no kit argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(30)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RestoreCalKitDefaults(GallaRel.NACalKit kit);
    
    /// <summary>
    /// Parameterless variant of RestoreCalKitDefaults, taking no kit selection.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RestoreCalKitDefaultsAll();
    
    /// <summary>
    /// Parameterless, as is its partner RecallKits below; neither takes a file name, unlike Save
    /// and Recall.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveKits();
    
    /// <summary>
    /// Parameterless partner of SaveKits.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(33)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RecallKits();
    
    /// <summary>
    /// The bool crosses as a VARIANT_BOOL, so true is sent as -1 and false as 0; the same holds for
    /// the other Show methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(34)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowStatusBar(bool bState);
    
    /// <summary>
    /// Takes the toolbar to affect as its first argument and the on/off state as its second.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(35)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowToolbar(GallaRel.NAToolbarType toolbar, bool bState);
    
    /// <summary>
    /// Single bool argument, marshaled as a VARIANT_BOOL like ShowStatusBar.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(36)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowTitleBars(bool bState);
    
    /// <summary>
    /// Single bool argument, marshaled as a VARIANT_BOOL like ShowStatusBar.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(37)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowStimulus(bool bState);
    
    /// <summary>
    /// Read/write bool; both accessors carry DispId 38 and marshal as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(38)]
    bool SourcePowerState { [System.Runtime.InteropServices.DispIdAttribute(38), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(38), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(39)]
    bool ExternalALC { [System.Runtime.InteropServices.DispIdAttribute(39), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(39), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Read/write double passed by value as a 64-bit floating-point number; no range is enforced on
    /// the managed side. DispId 41 is skipped after this member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(40)]
    double VelocityFactor { [System.Runtime.InteropServices.DispIdAttribute(40), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(40), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Like DoPrint, but with a BSTR destination path.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(42)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Takes a window number as a plain int; nothing on the managed side checks that such a window
    /// exists.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ActivateWindow(int windowNumber);
    
    /// <summary>
    /// Event filtering is offered at three granularities, by category here, by severity and by
    /// single event ID below, each taking the item and a bool to allow or block it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(44)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowEventCategory(GallaRel.NAEventCategory category, bool bAllow);

    [System.Runtime.InteropServices.DispIdAttribute(45)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowEventSeverity(GallaRel.NAEventSeverity severity, bool bAllow);
    
    /// <summary>
    /// Takes one event ID; the same NAEventID type indexes the MessageText indexer further down.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(46)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowEventMessage(GallaRel.NAEventID eventID, bool bAllow);
    
    /// <summary>
    /// Parameterless pair with DisallowAllEvents; neither takes an argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(47)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowAllEvents();
    
    [System.Runtime.InteropServices.DispIdAttribute(48)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisallowAllEvents();
    
    /// <summary>
    /// A C# indexer, read as app[eventID]; IndexerName makes the emitted property name MessageText
    /// instead of the default Item, which matters to callers that bind by name through reflection
    /// or late binding. The getter returns the text as a BSTR converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(49)]
    [System.Runtime.CompilerServices.IndexerName("MessageText")]
    string this[GallaRel.NAEventID eventID] { [System.Runtime.InteropServices.DispIdAttribute(49), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

    /// <summary>
    /// Read/write double; both accessors carry DispId 50.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(50)]
    double SystemImpedanceZ0 { [System.Runtime.InteropServices.DispIdAttribute(50), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(50), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Read-only BSTR property; each read returns a new managed string copied from the returned
    /// BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(51)]
    string IDString { [System.Runtime.InteropServices.DispIdAttribute(51), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    
    /// <summary>
    /// Read-only BSTR property like IDString.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(52)]
    string Options { [System.Runtime.InteropServices.DispIdAttribute(52), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    
    /// <summary>
    /// Uses the same Number as GetShortcut and PutShortcut.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(53)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteShortcut(int Number);
    
    /// <summary>
    /// A method rather than a property, so this interface offers no way to read the mode back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(54)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetFailOnOverRange(bool Mode);
    
    /// <summary>
    /// Returns an interface pointer through the return-value marshaling; DispId 55 is skipped
    /// before this member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(56)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.IHWAuxIO GetAuxIO();
    
    [System.Runtime.InteropServices.DispIdAttribute(57)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.IHWMaterialHandlerIO GetMaterialHandlerIO();
    
    /// <summary>
    /// Read/write bool marshaled as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(58)]
    bool CoupledMarkers { [System.Runtime.InteropServices.DispIdAttribute(58), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(58), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// CLSIDCustomMeas is passed as plain BSTR text, so nothing on the managed side parses or
    /// checks it before the call. Leaving out windowNumber passes 0, and the method returns
    /// nothing; use CreateCustomMeasurementEx to get the measurement back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(59)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateCustomMeasurement(int ChannelNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
    
    /// <summary>
    /// Both trailing parameters default to 0. Positional C# calls can only omit them from the end,
    /// so to set windowNumber while leaving LoadPort at 0 use the named argument windowNumber:.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(60)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateSParameterEx(int ChannelNum, int RcvPort, int SrcPort, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int LoadPort, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);
    
    /// <summary>
    /// Returns an interface pointer wrapped for managed use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(61)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.ICalManager GetCalManager();
    
    /// <summary>
    /// Read-only int; no setter exists on this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    int NumberOfPorts { [System.Runtime.InteropServices.DispIdAttribute(62), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispIdAttribute(63)]
    GallaRel.ISourcePowerCalibrator SourcePowerCalibrator { [System.Runtime.InteropServices.DispIdAttribute(63), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// The declared bool is the method's return value; a failing HRESULT raises an exception
    /// instead of yielding false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(64)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool LaunchCalWizard(bool bCreateNewCalset);
    
    /// <summary>
    /// Read/write double; both accessors carry DispId 65.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(65)]
    double TriggerDelay { [System.Runtime.InteropServices.DispIdAttribute(65), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(65), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Read/write bool; the property name suggests a display effect but the interface shows only a
    /// VARIANT_BOOL value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(66)]
    bool DisplayAutomationErrors { [System.Runtime.InteropServices.DispIdAttribute(66), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(66), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// InitData is marshaled as a VARIANT from whatever managed value is passed, for example an int
    /// becomes VT_I4, a string VT_BSTR and null VT_EMPTY. Unlike CreateCustomMeasurement, the
    /// created measurement is returned as an IMeasurement interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(67)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.IMeasurement CreateCustomMeasurementEx(int ChannelNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int windowNumber);

    [System.Runtime.InteropServices.DispIdAttribute(68)]
    GallaRel.ICapabilities Capabilities { [System.Runtime.InteropServices.DispIdAttribute(68), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// Read/write bool; both accessors carry DispId 69.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(69)]
    bool LocalLockoutState { [System.Runtime.InteropServices.DispIdAttribute(69), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(69), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// The security level enum crosses as its underlying integer in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(70)]
    GallaRel.NASecurityLevel SecurityLevel { [System.Runtime.InteropServices.DispIdAttribute(70), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(70), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(71)]
    GallaRel.IPreferences Preferences { [System.Runtime.InteropServices.DispIdAttribute(71), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(72)]
    string SystemName { [System.Runtime.InteropServices.DispIdAttribute(72), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    
    /// <summary>
    /// Read/write bool; its address is the separate SICLAddress property below.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(73)]
    bool SICL { [System.Runtime.InteropServices.DispIdAttribute(73), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(73), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Both Citi save methods take one BSTR file path and return nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(74)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveCitiDataData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    [System.Runtime.InteropServices.DispIdAttribute(75)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveCitiFormattedData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    [System.Runtime.InteropServices.DispIdAttribute(76)]
    GallaRel.ITriggerSetup TriggerSetup { [System.Runtime.InteropServices.DispIdAttribute(76), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(77)]
    bool DisplayGlobalPassFail { [System.Runtime.InteropServices.DispIdAttribute(77), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(77), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Read/write bool; the related actions are the UserPreset methods that follow.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(78)]
    bool UserPresetEnable { [System.Runtime.InteropServices.DispIdAttribute(78), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(78), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Takes one BSTR path, like Save and Recall.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(79)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UserPresetLoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    [System.Runtime.InteropServices.DispIdAttribute(80)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UserPresetSaveState();
    
    [System.Runtime.InteropServices.DispIdAttribute(81)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UserPreset();
    
    /// <summary>
    /// get_GPIBAddress and set_GPIBAddress share DispId 84 because together they form one COM
    /// property with a parameter, which C# cannot declare by name and so exposes as two methods.
    /// Both must keep DispId 84 and their place in the list. DispIds 82 and 83 are skipped before
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(84)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short get_GPIBAddress(short busIndex);

    /// <summary>
    /// Setter half of the DispId 84 property: busIndex selects the entry and Address is the value
    /// written, both as 16-bit shorts.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(84)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_GPIBAddress(short busIndex, short Address);

    /// <summary>
    /// Read/write short, so values outside -32768 to 32767 cannot be passed.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(85)]
    short SICLAddress { [System.Runtime.InteropServices.DispIdAttribute(85), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(85), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    [System.Runtime.InteropServices.DispIdAttribute(86)]
    GallaRel.IExternalTestsets ExternalTestsets { [System.Runtime.InteropServices.DispIdAttribute(86), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// Takes a BSTR model string followed by an int address; the method returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(87)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Configure([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string model, int Address);
    
    /// <summary>
    /// Read-only int; DispId 88 is skipped before this member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(89)]
    int AuxiliaryTriggerCount { [System.Runtime.InteropServices.DispIdAttribute(89), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// dialogData is optional and, when passed, is marshaled as a VARIANT; dialogName travels as a
    /// BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(90)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void LaunchDialog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dialogData);

    [System.Runtime.InteropServices.DispIdAttribute(91)]
    bool Touchscreen { [System.Runtime.InteropServices.DispIdAttribute(91), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(91), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(92)]
    bool NoiseSourceState { [System.Runtime.InteropServices.DispIdAttribute(92), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(92), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    
    /// <summary>
    /// Getter-only parameterized property exposed as a method, like get_GPIBAddress; no
    /// set_Measurement exists, and DispId 93 is skipped before it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(94)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.IMeasurement get_Measurement(int measurementNumber);

    /// <summary>
    /// Read-only BSTR; LANConfigurationInitialize below is the parameterless method beside it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(95)]
    string LANConfiguration { [System.Runtime.InteropServices.DispIdAttribute(95), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

    [System.Runtime.InteropServices.DispIdAttribute(96)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void LANConfigurationInitialize();
    
    /// <summary>
    /// Returns the struct by value with no MarshalAs setting, so the runtime's default marshaling
    /// for that type applies.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(97)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GallaRel.NA_IPConfiguration GetIPConfigurationStruct();

    /// <summary>
    /// One bool followed by nine strings, all passed by position as BSTRs; swapping any two strings
    /// compiles silently, so keep the declared order. The result comes back as a BSTR converted to
    /// a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(98)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string SetIPConfiguration(bool IsDHCP, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSServer1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSServer2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPAddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubNet, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Gateway, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSSuffix1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSSuffix2);

    /// <summary>
    /// Read/write bool with DispId 99, the highest DispId this interface declares.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(99)]
    bool LXIDeviceIDState { [System.Runtime.InteropServices.DispIdAttribute(99), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(99), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
  }
}
