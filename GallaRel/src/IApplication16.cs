/*
 * Declares a COM-imported interface through which managed code drives an application object.
 * Through it, callers show or hide the application and its display elements, create measurements
 * on channels, and manage shortcuts, triggers, calibration kits, event filters, presets, bus
 * addresses and network settings. They also fetch sub-objects such as channels, measurements and
 * I/O helpers. No code runs here: every member is a binding whose work is done by the COM server,
 * reached either through the vtable in declaration order or through IDispatch by the member's
 * DispId. Most workflows start at a getter here and continue on the interface reference it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	/// <summary>
	/// TypeLibType 4160 is the sum of the TypeLibTypeFlags FDispatchable (4096) and FDual (64), so
	/// the interface can be called early-bound through its vtable or late-bound through IDispatch.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("C217BE41-99CB-465C-A08C-0A6E03473B92")]
	[ComImport]
	public interface IApplication16 : IApplication15
	{
		/// <summary>
		/// DispId 0 is the IDispatch default member, so a late-bound call that names no member
		/// reaches this property.
		/// </summary>
		[DispId(0)]
		bool Visible
		{
			// InternalCall on a ComImport member means there is no managed body; the runtime
			// forwards the call to the COM object and turns a failing HRESULT into a managed
			// exception, which holds for every member below.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[param: In]
			set;
		}

		/// <summary>
		/// Interface-typed results come back as runtime callable wrappers that hold a COM reference
		/// until they are garbage-collected or released with Marshal.ReleaseComObject; this applies
		/// to every interface returned by this type.
		/// </summary>
		[DispId(1)]
		IScpiStringParser ScpiStringParser
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Each read asks the server again; a reference obtained earlier does not follow later
		/// changes of which item is active.
		/// </summary>
		[DispId(2)]
		IMeasurement ActiveMeasurement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		INAWindow ActiveNAWindow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// windowNumber defaults to 0 in C#, so callers that omit it send 0 and the server decides
		/// what that means. Nothing is returned, unlike CreateCustomMeasurementEx, which returns an
		/// IMeasurement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);

		/// <summary>
		/// strParameter travels as a BSTR; a null managed string arrives at the server as a null
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CreateMeasurement([In] int ChannelNum, [In][MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);

		[DispId(6)]
		IChannel ActiveChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChannel Channel([In] int channelNumber);

		[DispId(8)]
		IChannels Channels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The three out strings are BSTRs allocated by the server; the marshaler turns them into
		/// managed strings and frees the BSTRs, so callers do no cleanup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void PutShortcut([In] int Number, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string pathname, [In][MarshalAs(UnmanagedType.BStr)] string parameters);

		[DispId(13)]
		NAWindowStates WindowState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[param: In]
			set;
		}

		/// <summary>
		/// Set-only: with no getter, C# cannot read this value, and compound assignments on it do
		/// not compile.
		/// </summary>
		[DispId(14)]
		NAWindowModes ArrangeWindows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void Quit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void ExecuteShortcut([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void Preset();

		[DispId(20)]
		NAGPIBMode GPIBMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		[DispId(21)]
		NATriggerSignal TriggerSignal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			[param: In]
			set;
		}

		[DispId(22)]
		NATriggerType TriggerType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both parameters are optional in C#, so ManualTrigger() sends false and -1; the bool goes
		/// out as a VARIANT_BOOL, the default for bool in COM interop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);

		/// <summary>
		/// The path has no [In], but by-value strings are marshaled in-only by default, so it
		/// behaves like the parameters marked [In].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void DoPrint();

		[DispId(27)]
		NACalKit CalKitType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			set;
		}

		/// <summary>
		/// Enums cross as their integer values, and the managed side does not check them, so a
		/// value cast from an arbitrary int reaches the server unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void RestoreCalKitDefaults(NACalKit kit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void RestoreCalKitDefaultsAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void SaveKits();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void RecallKits();

		/// <summary>
		/// The bool flag is sent as a VARIANT_BOOL, the same as in the other Show methods below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void ShowStatusBar(bool bState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void ShowToolbar(NAToolbarType toolbar, bool bState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void ShowTitleBars(bool bState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void ShowStimulus(bool bState);

		[DispId(38)]
		bool SourcePowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			[param: In]
			set;
		}

		[DispId(39)]
		bool ExternalALC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[param: In]
			set;
		}

		[DispId(40)]
		double VelocityFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void ActivateWindow([In] int windowNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void AllowAllEvents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		void DisallowAllEvents();

		/// <summary>
		/// C# cannot declare a named property with an argument, so DispId 49 is exposed as an
		/// indexer. IndexerName makes its metadata name MessageText, so C# callers write
		/// app[eventID] while other callers see MessageText.
		/// </summary>
		[IndexerName("MessageText")]
		[DispId(49)]
		string this[NAEventID eventID]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(50)]
		double SystemImpedanceZ0
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			[param: In]
			set;
		}

		[DispId(51)]
		string IDString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(52)]
		string Options
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void DeleteShortcut([In] int Number);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void SetFailOnOverRange([In] bool Mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHWAuxIO GetAuxIO();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHWMaterialHandlerIO GetMaterialHandlerIO();

		[DispId(58)]
		bool CoupledMarkers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(58)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(58)]
			[param: In]
			set;
		}

		/// <summary>
		/// The class id is passed as a string rather than a Guid, so its text format is whatever
		/// the server accepts; text it rejects surfaces as an exception from the failed HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		void CreateCustomMeasurement([In] int ChannelNum, [In][MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);

		/// <summary>
		/// LoadPort and windowNumber both default to 0. Because optional arguments bind by
		/// position, passing only a window, say 2, needs windowNumber: 2, or the 2 lands in
		/// LoadPort.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalManager GetCalManager();

		[DispId(62)]
		int NumberOfPorts
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(62)]
			get;
		}

		[DispId(63)]
		ISourcePowerCalibrator SourcePowerCalibrator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(63)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The bool result comes back from a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		bool LaunchCalWizard([In] bool bCreateNewCalset);

		[DispId(65)]
		double TriggerDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65)]
			[param: In]
			set;
		}

		[DispId(66)]
		bool DisplayAutomationErrors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			[param: In]
			set;
		}

		/// <summary>
		/// InitData is marshaled as a VARIANT built from its runtime type: a boxed int becomes
		/// VT_I4, a string VT_BSTR and null VT_EMPTY, so the server sees what was actually passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In][MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In][MarshalAs(UnmanagedType.Struct)] object InitData, [In] int windowNumber = 0);

		[DispId(68)]
		ICapabilities Capabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(69)]
		bool LocalLockoutState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69)]
			[param: In]
			set;
		}

		[DispId(70)]
		NASecurityLevel SecurityLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[param: In]
			set;
		}

		[DispId(71)]
		IPreferences Preferences
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(72)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(73)]
		bool SICL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[DispId(76)]
		ITriggerSetup TriggerSetup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(77)]
		bool DisplayGlobalPassFail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			[param: In]
			set;
		}

		[DispId(78)]
		bool UserPresetEnable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		void UserPresetLoadFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void UserPresetSaveState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		void UserPreset();

		/// <summary>
		/// DispId 84 is a property that takes an argument, which C# cannot declare, so its
		/// accessors appear as raw get_ and set_ methods marked SpecialName and are called as plain
		/// methods, for example get_GPIBAddress(0).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(84)]
		short get_GPIBAddress([In] short busIndex);

		/// <summary>
		/// Arguments follow COM propput order, index first and new value last: set_GPIBAddress(1,
		/// 16) stores 16 under busIndex 1. Both are 16-bit, so int values need a cast to short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(84)]
		void set_GPIBAddress([In] short busIndex, [In] short Address);

		[DispId(85)]
		short SICLAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(85)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(85)]
			[param: In]
			set;
		}

		[DispId(86)]
		IExternalTestsets ExternalTestsets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void Configure([In][MarshalAs(UnmanagedType.BStr)] string model, [In] int Address);

		[DispId(89)]
		int AuxiliaryTriggerCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(89)]
			get;
		}

		/// <summary>
		/// dialogData is [Optional] with no default value. When a C# caller omits it, the compiler
		/// passes Type.Missing, which goes out as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND,
		/// the COM sign for an omitted argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		void LaunchDialog([In][MarshalAs(UnmanagedType.BStr)] string dialogName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object dialogData);

		[DispId(91)]
		bool Touchscreen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(91)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(91)]
			[param: In]
			set;
		}

		[DispId(92)]
		bool NoiseSourceState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			[param: In]
			set;
		}

		/// <summary>
		/// This uses the same SpecialName pattern as get_GPIBAddress for read-only DispId 94, so C#
		/// callers write get_Measurement(n).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(94)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMeasurement get_Measurement(int measurementNumber);

		[DispId(95)]
		string LANConfiguration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(95)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		void LANConfigurationInitialize();

		/// <summary>
		/// Returns a structure value rather than an interface, so the caller holds a snapshot that
		/// does not follow later changes on the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		NA_IPConfiguration GetIPConfigurationStruct();

		/// <summary>
		/// The ten arguments are positional and nine of them are strings, so swapping two, such as
		/// SubNet and Gateway, compiles silently; named arguments make such calls checkable. The
		/// result comes back as a BSTR turned into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(98)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SetIPConfiguration([In] bool IsDHCP, [In][MarshalAs(UnmanagedType.BStr)] string DNSServer1, [In][MarshalAs(UnmanagedType.BStr)] string DNSServer2, [In][MarshalAs(UnmanagedType.BStr)] string HostName, [In][MarshalAs(UnmanagedType.BStr)] string DomainName, [In][MarshalAs(UnmanagedType.BStr)] string IPAddress, [In][MarshalAs(UnmanagedType.BStr)] string SubNet, [In][MarshalAs(UnmanagedType.BStr)] string Gateway, [In][MarshalAs(UnmanagedType.BStr)] string DNSSuffix1, [In][MarshalAs(UnmanagedType.BStr)] string DNSSuffix2);

		[DispId(99)]
		bool LXIDeviceIDState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(99)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(99)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed only as an IDispatch object, so there is no early-bound interface. Callers reach
		/// its members through dynamic or reflection, which resolves names through IDispatch at run
		/// time.
		/// </summary>
		[DispId(101)]
		object ExternalDevices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
