/*
 * Declares the managed view of a COM automation interface so .NET code can drive an application
 * object through a runtime-callable wrapper. No member has a body. The runtime turns each call
 * into a COM call on the object behind the wrapper and converts every argument and result as its
 * MarshalAs, In, Out and Optional attributes specify. Late-bound callers find a member by its
 * dispatch ID. Early-bound callers use vtable slots, and declaration order sets those slots, so
 * members must not be reordered, removed or inserted mid-list. Parameterized properties that C#
 * cannot declare appear either as the single named indexer or as explicit get_/set_ methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel
{
    /// <summary>
    /// The GUID is the interface identifier passed to QueryInterface when a wrapper is cast to this
    /// interface. It must match the server's identifier exactly, or the cast throws
    /// InvalidCastException. ComImport tells the runtime that the implementation lives in the COM
    /// object, not in managed code.
    /// </summary>
    [Guid("5FE19C4F-D777-4480-B3D0-8F192F5F0ABA")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IApplication17 : IApplication16
    {
        /// <summary>
        /// A property's getter and setter share one dispatch ID, so late-bound callers reach both
        /// halves through the same number and choose between them by get or put.
        /// </summary>
        [DispId(0)]
        bool Visible
        {
            // InternalCall with the Runtime code type makes the runtime supply the accessor
            // instead of IL; every accessor and method below carries the same pair for the same
            // reason.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            // VariantBool carries the value as a two-byte COM boolean, where true is -1 and false
            // is 0, rather than as a four-byte integer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Read-only. Interface marshaling wraps the returned COM pointer in a runtime-callable
        /// wrapper typed as IScpiStringParser. The cast to that type is checked through
        /// QueryInterface.
        /// </summary>
        [DispId(1)]
        IScpiStringParser ScpiStringParser
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only: no setter is declared, so C# code can read this value but cannot assign it.
        /// </summary>
        [DispId(2)]
        IMeasurement ActiveMeasurement
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        INAWindow ActiveNAWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// windowNumber may be omitted. A C# caller that leaves it out sends 0, because optional
        /// COM arguments are filled in at the call site from DefaultParameterValue, not by the
        /// server.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateSParameter([In] [MarshalAs(UnmanagedType.I4)] int ChannelNum, [In] [MarshalAs(UnmanagedType.I4)] int RcvPort, [In] [MarshalAs(UnmanagedType.I4)] int SrcPort, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(0)] int windowNumber);

        /// <summary>
        /// strParameter crosses as a BSTR, so a null string arrives as a null BSTR rather than an
        /// empty one. The three integers go as 32-bit values through I4, and an omitted
        /// windowNumber becomes 0.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateMeasurement([In] [MarshalAs(UnmanagedType.I4)] int ChannelNum, [In] [MarshalAs(UnmanagedType.BStr)] string strParameter, [In] [MarshalAs(UnmanagedType.I4)] int lPort, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(0)] int windowNumber);

        [DispId(6)]
        IChannel ActiveChannel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a method that takes a channel number. It looks up a channel by number,
        /// whereas ActiveChannel takes no argument.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In] [MarshalAs(UnmanagedType.I4)] int channelNumber);

        [DispId(8)]
        IChannels Channels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The three out strings are BSTRs produced by the server. The marshaler copies each into a
        /// managed string and frees the native copy, so the caller receives ordinary strings and
        /// releases nothing itself.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetShortcut([In] [MarshalAs(UnmanagedType.I4)] int Number, [Out] [MarshalAs(UnmanagedType.BStr)] out string Title, [Out] [MarshalAs(UnmanagedType.BStr)] out string pathname, [Out] [MarshalAs(UnmanagedType.BStr)] out string parameters);

        /// <summary>
        /// Takes the same Number key as GetShortcut and DeleteShortcut. All three strings go in as
        /// BSTRs in the fixed order Title, pathname, parameters, and swapping two of them still
        /// compiles.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutShortcut([In] [MarshalAs(UnmanagedType.I4)] int Number, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string pathname, [In] [MarshalAs(UnmanagedType.BStr)] string parameters);

        /// <summary>
        /// Enum-typed accessors carry no MarshalAs, so the enum crosses as its underlying integer
        /// value.
        /// </summary>
        [DispId(13)]
        NAWindowStates WindowState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            [param: In]
            set;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so C# code cannot read this property back.
        /// </summary>
        [DispId(14)]
        NAWindowModes ArrangeWindows
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any failure the server reports as an error
        /// HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Quit();

        /// <summary>
        /// index is passed as a 32-bit integer.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExecuteShortcut([In] [MarshalAs(UnmanagedType.I4)] int index);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Preset();

        [DispId(20)]
        NAGPIBMode GPIBMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(20)]
            [param: In]
            set;
        }

        [DispId(21)]
        NATriggerSignal TriggerSignal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(22)]
        NATriggerType TriggerType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(22)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both arguments are optional. Omitting them sends false and -1, the values fixed by
        /// DefaultParameterValue. Because they are positional, passing only timeout requires a
        /// named argument or an explicit bSynchronize.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ManualTrigger([In] [MarshalAs(UnmanagedType.VariantBool)] [Optional] [DefaultParameterValue(false)] bool bSynchronize, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(-1)] int timeout);

        /// <summary>
        /// The file path goes to the server as a BSTR, and the server decides how the path is
        /// interpreted. A relative path is therefore not resolved against the caller's working
        /// directory by this interface.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

        /// <summary>
        /// Takes a path in the same BSTR form as Save.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Recall([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoPrint();

        /// <summary>
        /// Unlike most setters here, this setter has no [param: In]. Its by-value argument is still
        /// marshaled in only, so its behaviour matches the In-marked setters.
        /// </summary>
        [DispId(27)]
        NACalKit CalKitType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(27)]
            set;
        }

        /// <summary>
        /// All six arguments are positional enums with no defaults, so every one must be supplied
        /// in this order. Two of them are NACalKit values and three share NAPortSex or NACalKit
        /// types, so swapped arguments compile without error.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);

        /// <summary>
        /// Takes one kit value. The parameterless RestoreCalKitDefaultsAll below has no kit
        /// argument.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RestoreCalKitDefaults(NACalKit kit);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RestoreCalKitDefaultsAll();

        /// <summary>
        /// SaveKits and RecallKits take no path, unlike Save and Recall, which receive a file name.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveKits();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RecallKits();

        /// <summary>
        /// These parameters lack [In], but by-value parameters are marshaled in only by default, so
        /// this call behaves like the In-marked ones. VariantBool still governs how the flag is
        /// encoded.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowStatusBar([MarshalAs(UnmanagedType.VariantBool)] bool bState);

        /// <summary>
        /// The toolbar selector is an enum passed as its integer value, followed by the VariantBool
        /// flag.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowToolbar(NAToolbarType toolbar, [MarshalAs(UnmanagedType.VariantBool)] bool bState);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowTitleBars([MarshalAs(UnmanagedType.VariantBool)] bool bState);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowStimulus([MarshalAs(UnmanagedType.VariantBool)] bool bState);

        /// <summary>
        /// A read-write boolean property with the same VariantBool encoding on both accessors.
        /// </summary>
        [DispId(38)]
        bool SourcePowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(38)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        [DispId(39)]
        bool ExternalALC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(39)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// A double is blittable, so the value crosses unchanged as an eight-byte floating-point
        /// number with no MarshalAs needed.
        /// </summary>
        [DispId(40)]
        double VelocityFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(40)]
            [param: In]
            set;
        }

        /// <summary>
        /// The output path goes as a BSTR, in the same form that Save uses.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

        /// <summary>
        /// windowNumber is a 32-bit integer.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActivateWindow([In] [MarshalAs(UnmanagedType.I4)] int windowNumber);

        /// <summary>
        /// I4 forces the enum to cross as a 32-bit integer, whatever its declared underlying type.
        /// The VariantBool flag comes second.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AllowEventCategory([In] [MarshalAs(UnmanagedType.I4)] NAEventCategory category, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bAllow);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AllowEventSeverity([In] [MarshalAs(UnmanagedType.I4)] NAEventSeverity severity, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bAllow);

        /// <summary>
        /// Uses the same enum-as-I4 and VariantBool pairing as the category and severity overloads
        /// above.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AllowEventMessage([In] [MarshalAs(UnmanagedType.I4)] NAEventID eventID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bAllow);

        /// <summary>
        /// AllowAllEvents and DisallowAllEvents take no arguments.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AllowAllEvents();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DisallowAllEvents();

        /// <summary>
        /// IndexerName renames the compiled indexer from Item to MessageText, so reflection and
        /// late-bound callers see that name, while C# code still reads it as app[eventID]. A C#
        /// type allows only one indexer name, which is why other parameterized properties here are
        /// declared as get_ methods.
        /// </summary>
        [DispId(49)]
        [IndexerName("MessageText")]
        string this[NAEventID eventID]
        {
            // Getter only; the message text comes back as a BSTR that the marshaler converts to a
            // managed string and frees.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write double, marshaled unchanged in both directions.
        /// </summary>
        [DispId(50)]
        double SystemImpedanceZ0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(50)]
            [param: In]
            set;
        }

        /// <summary>
        /// IDString and Options are read-only BSTR results converted to managed strings.
        /// </summary>
        [DispId(51)]
        string IDString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(52)]
        string Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes the same Number key as GetShortcut and PutShortcut.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteShortcut([In] [MarshalAs(UnmanagedType.I4)] int Number);

        /// <summary>
        /// Exposed as a method with no matching getter, so this interface offers no way to read the
        /// mode back.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFailOnOverRange([In] [MarshalAs(UnmanagedType.VariantBool)] bool Mode);

        /// <summary>
        /// GetAuxIO and GetMaterialHandlerIO are methods, not properties. Each returns an interface
        /// pointer wrapped in a runtime-callable wrapper.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWMaterialHandlerIO GetMaterialHandlerIO();

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(58)]
        bool CoupledMarkers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(58)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// CLSIDCustomMeas is a string, not a Guid, so the text is passed as is and its format is
        /// whatever the server accepts. windowNumber defaults to 0.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateCustomMeasurement([In] [MarshalAs(UnmanagedType.I4)] int ChannelNum, [In] [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(0)] int windowNumber);

        /// <summary>
        /// LoadPort and windowNumber both default to 0. Because they are positional, a caller that
        /// sets windowNumber must also pass LoadPort unless it uses a named argument.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateSParameterEx([In] [MarshalAs(UnmanagedType.I4)] int ChannelNum, [In] [MarshalAs(UnmanagedType.I4)] int RcvPort, [In] [MarshalAs(UnmanagedType.I4)] int SrcPort, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(0)] int LoadPort, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(0)] int windowNumber);

        /// <summary>
        /// Returns an interface pointer wrapped as ICalManager.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();

        /// <summary>
        /// Read-only 32-bit integer.
        /// </summary>
        [DispId(62)]
        int NumberOfPorts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(62)]
            get;
        }

        [DispId(63)]
        ISourcePowerCalibrator SourcePowerCalibrator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both the argument and the result are VARIANT_BOOLs. The marshaler converts the returned
        /// value back to a managed bool.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LaunchCalWizard([In] [MarshalAs(UnmanagedType.VariantBool)] bool bCreateNewCalset);

        /// <summary>
        /// A read-write double.
        /// </summary>
        [DispId(65)]
        double TriggerDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(66)]
        bool DisplayAutomationErrors
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(66)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// InitData is an object marshaled as Struct, which sends it as a VARIANT, so any value the
        /// marshaler can turn into a VARIANT may be passed. Unlike CreateCustomMeasurement, this
        /// method returns an IMeasurement. windowNumber again defaults to 0.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement CreateCustomMeasurementEx([In] [MarshalAs(UnmanagedType.I4)] int ChannelNum, [In] [MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] [MarshalAs(UnmanagedType.Struct)] object InitData, [In] [MarshalAs(UnmanagedType.I4)] [Optional] [DefaultParameterValue(0)] int windowNumber);

        /// <summary>
        /// Read-only; returns an interface pointer wrapped as ICapabilities.
        /// </summary>
        [DispId(68)]
        ICapabilities Capabilities
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(69)]
        bool LocalLockoutState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(69)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// An enum-typed property marshaled as its integer value.
        /// </summary>
        [DispId(70)]
        NASecurityLevel SecurityLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(70)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; returns an interface pointer wrapped as IPreferences.
        /// </summary>
        [DispId(71)]
        IPreferences Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only BSTR result.
        /// </summary>
        [DispId(72)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike the other boolean properties, these accessors carry no VariantBool, so the
        /// default COM-interop boolean marshaling applies to them.
        /// </summary>
        [DispId(73)]
        bool SICL
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(73)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each of these two save methods receives only a file path as a BSTR.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveCitiDataData([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveCitiFormattedData([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

        /// <summary>
        /// Read-only; returns an interface pointer wrapped as ITriggerSetup.
        /// </summary>
        [DispId(76)]
        ITriggerSetup TriggerSetup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(77)]
        bool DisplayGlobalPassFail
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(77)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(78)]
        bool UserPresetEnable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(78)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Takes a path as a BSTR. UserPresetSaveState and UserPreset below take no arguments.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserPresetLoadFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserPresetSaveState();

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserPreset();

        /// <summary>
        /// The getter half of a parameterized property that C# cannot declare, split into two
        /// methods that share dispatch ID 84. busIndex selects the entry read, and I2 keeps both
        /// the index and the result as 16-bit integers.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_GPIBAddress([In] [MarshalAs(UnmanagedType.I2)] short busIndex);

        /// <summary>
        /// The setter half of the same pair. It must keep dispatch ID 84 and stay right after the
        /// getter so the vtable slots keep their order. Both values must fit in a short.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_GPIBAddress([In] [MarshalAs(UnmanagedType.I2)] short busIndex, [In] [MarshalAs(UnmanagedType.I2)] short Address);

        /// <summary>
        /// A read-write 16-bit integer. I2 is applied to both the return and the argument.
        /// </summary>
        [DispId(85)]
        short SICLAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(85)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(85)]
            [param: In]
            [param: MarshalAs(UnmanagedType.I2)]
            set;
        }

        /// <summary>
        /// Read-only; returns an interface pointer wrapped as IExternalTestsets.
        /// </summary>
        [DispId(86)]
        IExternalTestsets ExternalTestsets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(86)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// model goes as a BSTR and Address as a 32-bit integer. Here the address is an int,
        /// whereas the GPIB and SICL addresses above are shorts.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Configure([In] [MarshalAs(UnmanagedType.BStr)] string model, [In] [MarshalAs(UnmanagedType.I4)] int Address);

        /// <summary>
        /// A read-only 32-bit integer.
        /// </summary>
        [DispId(89)]
        int AuxiliaryTriggerCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(89)]
            get;
        }

        /// <summary>
        /// dialogData is optional and, when given, is sent as a VARIANT. dialogName is always
        /// required.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LaunchDialog([In] [MarshalAs(UnmanagedType.BStr)] string dialogName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dialogData);

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(91)]
        bool Touchscreen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(91)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(91)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(92)]
        bool NoiseSourceState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(92)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(92)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// The method form of a parameterized property read: measurementNumber selects the result,
        /// which comes back wrapped as IMeasurement. No setter counterpart is declared.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement get_Measurement([In] [MarshalAs(UnmanagedType.I4)] int measurementNumber);

        /// <summary>
        /// A read-only BSTR result.
        /// </summary>
        [DispId(95)]
        string LANConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(95)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LANConfigurationInitialize();

        /// <summary>
        /// Returns a struct by value through COM, so the field layout of NA_IPConfiguration must
        /// match the server's layout exactly.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        NA_IPConfiguration GetIPConfigurationStruct();

        /// <summary>
        /// All ten settings go in one call, with IsDHCP as a VARIANT_BOOL and the other nine as
        /// BSTRs in fixed order. Swapping two string arguments compiles but sends values to the
        /// wrong fields. The result comes back as a string.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetIPConfiguration([In] [MarshalAs(UnmanagedType.VariantBool)] bool IsDHCP, [In] [MarshalAs(UnmanagedType.BStr)] string DNSServer1, [In] [MarshalAs(UnmanagedType.BStr)] string DNSServer2, [In] [MarshalAs(UnmanagedType.BStr)] string HostName, [In] [MarshalAs(UnmanagedType.BStr)] string DomainName, [In] [MarshalAs(UnmanagedType.BStr)] string IPAddress, [In] [MarshalAs(UnmanagedType.BStr)] string SubNet, [In] [MarshalAs(UnmanagedType.BStr)] string Gateway, [In] [MarshalAs(UnmanagedType.BStr)] string DNSSuffix1, [In] [MarshalAs(UnmanagedType.BStr)] string DNSSuffix2);

        /// <summary>
        /// A read-write boolean property using VariantBool on both accessors.
        /// </summary>
        [DispId(99)]
        bool LXIDeviceIDState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(99)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(99)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Typed as object and marshaled as IDispatch, so callers get a late-bound wrapper. To call
        /// members on it, they must use dynamic, reflection or a cast to a known COM interface.
        /// </summary>
        [DispId(101)]
        object ExternalDevices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The last member in slot order. New members can be appended after it without shifting the
        /// vtable slots of any existing member.
        /// </summary>
        [DispId(102)]
        NALineType GridLineType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            [param: In]
            set;
        }
    }
}
