/*
 * Declares a COM-imported interface that lets managed code drive an unmanaged object through
 * dispatch IDs; no member has a C# body, and each call is routed by the runtime across the COM
 * boundary. Property getters such as ScpiStringParser, ActiveMeasurement, Channels, Preferences
 * and TriggerSetup return further interface pointers, which the runtime wraps so callers can
 * navigate to sub-objects. Other members pass BSTR strings, enums, doubles and booleans to start
 * operations, save or recall state, filter events and change display settings. The interface
 * derives from IApplication4 and holds no managed state, and the declaration itself imposes no
 * call order.
 */
namespace GallaRel {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// These attributes tie the interface to the COM interface with this GUID. A cast from a COM
  /// object to this type succeeds only if the object answers QueryInterface for that GUID;
  /// otherwise the cast throws InvalidCastException.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
  [System.Runtime.InteropServices.GuidAttribute("4EDDA978-D591-47DF-937D-FC0B8D5426A8")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IApplication5 : IApplication4 {
    
    /// <summary>
    /// Dispatch ID 0 is the standard DISPID_VALUE, so a late-bound caller that reads or writes the
    /// object's default member reaches Visible.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    bool Visible {
      // The accessors repeat the property's dispatch ID, so early-bound and late-bound access to
      // Visible land on the same native entry.
      [System.Runtime.InteropServices.DispIdAttribute(0)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      // The setter's value is marked as input only, and in COM interop a bool is marshalled by
      // default as a VARIANT_BOOL.
      [System.Runtime.InteropServices.DispIdAttribute(0)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Returns an interface pointer that the runtime wraps in a callable wrapper. Each read crosses
    /// the COM boundary.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    IScpiStringParser ScpiStringParser {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-only. The object is returned at the moment of the call, so a wrapper stored earlier
    /// keeps pointing at whatever was active when it was fetched.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    IMeasurement ActiveMeasurement {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-only, like ActiveMeasurement. Each read asks the object again, so reading it twice can
    /// return different windows if the active one changed in between.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    INAWindow ActiveNAWindow {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The default windowNumber of 0 is compiled into each call site, so the native side always
    /// receives an explicit integer. Changing the default affects only callers that are recompiled.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateSParameter([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] int RcvPort, [System.Runtime.InteropServices.InAttribute()] int SrcPort, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
    
    /// <summary>
    /// The parameter string goes out as a BSTR. The port and channel numbers go out unchanged as
    /// 32-bit integers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateMeasurement([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [System.Runtime.InteropServices.InAttribute()] int lPort, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
    
    /// <summary>
    /// Read-only getter for the current channel object, fetched fresh on each read.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    IChannel ActiveChannel {
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Takes a channel number and returns one channel interface. Channels, below, returns the
    /// collection interface instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IChannel Channel([System.Runtime.InteropServices.InAttribute()] int channelNumber);
    
    /// <summary>
    /// Read-only collection interface, wrapped by the runtime like the other interface-returning
    /// getters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    IChannels Channels {
      [System.Runtime.InteropServices.DispIdAttribute(8)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The three strings come back as BSTRs allocated by the callee; the marshaler converts them to
    /// managed strings and frees the native copies. A failing HRESULT is thrown as an exception, so
    /// the out values are not usable in that case. Dispatch IDs jump here from 8 to 11, and
    /// late-bound callers depend on these exact numbers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetShortcut([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Title, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pathname, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
    
    /// <summary>
    /// Each string is marshalled in as a BSTR alongside the integer slot number used by GetShortcut
    /// and DeleteShortcut.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutShortcut([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
    
    /// <summary>
    /// The enum is passed as its underlying integer in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    NAWindowStates WindowState {
      [System.Runtime.InteropServices.DispIdAttribute(13)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(13)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Set-only, so any read of ArrangeWindows fails to compile.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    NAWindowModes ArrangeWindows {
      [System.Runtime.InteropServices.DispIdAttribute(14)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing. A failing HRESULT surfaces as an exception, as it
    /// does for every member here, since none opts out of that mapping.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();
    
    /// <summary>
    /// Releasing the managed wrapper is a separate step from this call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Quit();
    
    /// <summary>
    /// Takes a single integer index and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ExecuteShortcut([System.Runtime.InteropServices.InAttribute()] int index);
    
    /// <summary>
    /// Like Reset, it takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Preset();
    
    /// <summary>
    /// Dispatch ID 19 does not occur here, so the ID sequence jumps to 20.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    NAGPIBMode GPIBMode {
      [System.Runtime.InteropServices.DispIdAttribute(20)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(20)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// The enum value crosses as an integer, and the getter and setter share dispatch ID 21.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(21)]
    NATriggerSignal TriggerSignal {
      [System.Runtime.InteropServices.DispIdAttribute(21)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(21)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Read-write enum property with the same marshalling as TriggerSignal.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(22)]
    NATriggerType TriggerType {
      [System.Runtime.InteropServices.DispIdAttribute(22)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(22)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Both defaults are compiled into call sites. Calling ManualTrigger() sends false and -1, and
    /// ManualTrigger(true) sends true and -1.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(23)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ManualTrigger([System.Runtime.InteropServices.InAttribute()] bool bSynchronize = false, [System.Runtime.InteropServices.InAttribute()] int timeout = -1);
    
    /// <summary>
    /// The file name goes out as a BSTR. A failure in the object arrives as an exception rather
    /// than a return value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(24)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Save([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Takes a BSTR file name with the same marshalling as Save.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Recall([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(26)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DoPrint();
    
    /// <summary>
    /// Read-write enum property. Dispatch ID 28 does not occur in this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(27)]
    NACalKit CalKitType {
      [System.Runtime.InteropServices.DispIdAttribute(27)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      // Unlike the other setters, this one has no In attribute on its value; a by-value enum is
      // passed into the call either way.
      [System.Runtime.InteropServices.DispIdAttribute(27)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Six enum arguments are passed by position. Early-bound calls depend on this exact order, so
    /// swapping two parameters of the same enum type would still compile but send the values to the
    /// wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(29)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
    
    /// <summary>
    /// Takes one kit enum. RestoreCalKitDefaultsAll below takes none.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(30)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RestoreCalKitDefaults(NACalKit kit);
    
    /// <summary>
    /// Parameterless counterpart of RestoreCalKitDefaults.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RestoreCalKitDefaultsAll();
    
    /// <summary>
    /// Takes no file name, unlike Save and Recall.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveKits();
    
    /// <summary>
    /// Parameterless counterpart of SaveKits.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(33)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RecallKits();
    
    /// <summary>
    /// The flag marshals as a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(34)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowStatusBar(bool bState);
    
    /// <summary>
    /// The toolbar is picked by enum and switched with the bool, so each call affects one toolbar
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(35)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowToolbar(NAToolbarType toolbar, bool bState);
    
    /// <summary>
    /// Takes a single bool flag with the same marshalling as ShowStatusBar.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(36)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowTitleBars(bool bState);
    
    /// <summary>
    /// Takes a single bool flag with the same marshalling as ShowStatusBar.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(37)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShowStimulus(bool bState);
    
    /// <summary>
    /// Read-write boolean property. Both accessors use dispatch ID 38.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(38)]
    bool SourcePowerState {
      [System.Runtime.InteropServices.DispIdAttribute(38)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(38)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Read-write boolean property with the same marshalling as SourcePowerState.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(39)]
    bool ExternalALC {
      [System.Runtime.InteropServices.DispIdAttribute(39)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(39)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// A double is passed as an 8-byte IEEE value with no conversion. The interface places no range
    /// check on it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(40)]
    double VelocityFactor {
      [System.Runtime.InteropServices.DispIdAttribute(40)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      // The setter's value is input only. Any limits are up to the object.
      [System.Runtime.InteropServices.DispIdAttribute(40)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Dispatch ID 41 does not occur here, so the sequence continues at 42. The file name goes out
    /// as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(42)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Takes a window number. Unlike the create methods, this parameter has no default, so callers
    /// must pass it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ActivateWindow([System.Runtime.InteropServices.InAttribute()] int windowNumber);
    
    /// <summary>
    /// This method and the next two each take an enum selector plus an allow flag. They filter
    /// events by category, by severity and by single event ID respectively.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(44)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowEventCategory([System.Runtime.InteropServices.InAttribute()] NAEventCategory category, [System.Runtime.InteropServices.InAttribute()] bool bAllow);
    
    /// <summary>
    /// Same pattern as AllowEventCategory, keyed by severity.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(45)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowEventSeverity([System.Runtime.InteropServices.InAttribute()] NAEventSeverity severity, [System.Runtime.InteropServices.InAttribute()] bool bAllow);
    
    /// <summary>
    /// Same pattern, keyed by one event ID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(46)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowEventMessage([System.Runtime.InteropServices.InAttribute()] NAEventID eventID, [System.Runtime.InteropServices.InAttribute()] bool bAllow);
    
    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(47)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AllowAllEvents();
    
    /// <summary>
    /// Parameterless counterpart of AllowAllEvents.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(48)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisallowAllEvents();
    
    /// <summary>
    /// IndexerName makes the compiled property MessageText. C# callers write app[eventID], and
    /// other .NET languages see a MessageText property. It is read-only, and the text returns as a
    /// BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("MessageText")]
    [System.Runtime.InteropServices.DispIdAttribute(49)]
    string this[NAEventID eventID] {
      [System.Runtime.InteropServices.DispIdAttribute(49)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-write double property, passed unconverted in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(50)]
    double SystemImpedanceZ0 {
      [System.Runtime.InteropServices.DispIdAttribute(50)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(50)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Read-only string returned as a BSTR and converted to a managed string on each read.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(51)]
    string IDString {
      [System.Runtime.InteropServices.DispIdAttribute(51)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-only BSTR property, fetched afresh on each read.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(52)]
    string Options {
      [System.Runtime.InteropServices.DispIdAttribute(52)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Takes the same kind of integer slot number that PutShortcut and GetShortcut use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(53)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteShortcut([System.Runtime.InteropServices.InAttribute()] int Number);
    
    /// <summary>
    /// Takes only a bool. No getter is declared for this setting.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(54)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetFailOnOverRange([System.Runtime.InteropServices.InAttribute()] bool Mode);
    
    /// <summary>
    /// Dispatch ID 55 does not occur here. The returned interface pointer is wrapped by the runtime
    /// like the property getters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(56)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IHWAuxIO GetAuxIO();
    
    /// <summary>
    /// Method form of an interface getter, parallel to GetAuxIO.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(57)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IHWMaterialHandlerIO GetMaterialHandlerIO();
    
    /// <summary>
    /// Read-write boolean property, marshalled as a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(58)]
    bool CoupledMarkers {
      [System.Runtime.InteropServices.DispIdAttribute(58)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(58)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// The class ID is passed as a BSTR string, not as a Guid. The caller must therefore format it
    /// as the object expects. The method returns nothing; CreateCustomMeasurementEx returns the new
    /// measurement.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(59)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateCustomMeasurement([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
    
    /// <summary>
    /// Both trailing parameters default to 0 and are filled by position. For example,
    /// CreateSParameterEx(1, 2, 1, 3) sets LoadPort to 3 and leaves windowNumber at 0. To set only
    /// the window, use a named argument such as windowNumber: 2.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(60)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateSParameterEx([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] int RcvPort, [System.Runtime.InteropServices.InAttribute()] int SrcPort, [System.Runtime.InteropServices.InAttribute()] int LoadPort = 0, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
    
    /// <summary>
    /// Returns an interface pointer wrapped by the runtime, like the other Get methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(61)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ICalManager GetCalManager();
    
    /// <summary>
    /// Read-only integer. No setter is declared.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    int NumberOfPorts {
      [System.Runtime.InteropServices.DispIdAttribute(62)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-only interface getter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(63)]
    ISourcePowerCalibrator SourcePowerCalibrator {
      [System.Runtime.InteropServices.DispIdAttribute(63)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The bool result comes back from the native method's return value and is converted to a
    /// managed bool. A failing HRESULT throws instead of returning false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(64)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool LaunchCalWizard([System.Runtime.InteropServices.InAttribute()] bool bCreateNewCalset);
    
    /// <summary>
    /// Read-write double property with dispatch ID 65 on both accessors.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(65)]
    double TriggerDelay {
      [System.Runtime.InteropServices.DispIdAttribute(65)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(65)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Read-write boolean property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(66)]
    bool DisplayAutomationErrors {
      [System.Runtime.InteropServices.DispIdAttribute(66)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(66)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so InitData can carry
    /// any VARIANT-compatible value, and a null reference becomes VT_EMPTY. Unlike
    /// CreateCustomMeasurement, this method returns the created measurement as an interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(67)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMeasurement CreateCustomMeasurementEx([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CLSIDCustomMeas, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitData, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);
    
    /// <summary>
    /// Read-only interface getter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(68)]
    ICapabilities Capabilities {
      [System.Runtime.InteropServices.DispIdAttribute(68)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-write boolean property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(69)]
    bool LocalLockoutState {
      [System.Runtime.InteropServices.DispIdAttribute(69)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(69)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// The enum crosses as its underlying integer in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(70)]
    NASecurityLevel SecurityLevel {
      [System.Runtime.InteropServices.DispIdAttribute(70)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(70)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Read-only interface getter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(71)]
    IPreferences Preferences {
      [System.Runtime.InteropServices.DispIdAttribute(71)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-only BSTR property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(72)]
    string SystemName {
      [System.Runtime.InteropServices.DispIdAttribute(72)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-write boolean property with dispatch ID 73.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(73)]
    bool SICL {
      [System.Runtime.InteropServices.DispIdAttribute(73)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(73)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// Takes a BSTR file name, like SaveCitiFormattedData below; the two differ only in method name
    /// and dispatch ID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(74)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveCitiDataData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// Same marshalling as SaveCitiDataData.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(75)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveCitiFormattedData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
    
    /// <summary>
    /// This is the last dispatch ID declared. The getter returns an interface pointer wrapped by
    /// the runtime.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(76)]
    ITriggerSetup TriggerSetup {
      [System.Runtime.InteropServices.DispIdAttribute(76)]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
}
