#pragma warning disable 1591

namespace GallaRel
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for time-domain transform settings, imported rather than implemented here. The
    /// GUID must match the server's interface ID, or the cast from a server object fails at run
    /// time.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A52373A0-F945-11D3-988B-0060B0C33310")]
    [System.Reflection.DefaultMemberAttribute("Start")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [ComImport()]
    public interface ITransform
    {

        /// <summary>
        /// DispId 0 makes Start the default member, so late-bound callers that name no member reach
        /// this property. Keep DefaultMember and this DispId in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        double Start
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Each property's DispId must equal the server's dispatch ID. Renumbering sends late-bound
        /// calls to a different property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double Stop
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Center
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double Span
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Switches the transform on or off. It is marshalled as a COM boolean, not a one-byte C#
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool State
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The value crosses as the integer of an NATransformMode member, so that enum's numbers
        /// must match the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        NATransformMode Mode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This is a float, unlike the double properties around it. Changing the type breaks the
        /// call signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        float KaiserBeta
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double ImpulseWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double StepRiseTime
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments. The server changes the transform settings itself, so read the
        /// properties back afterwards rather than relying on values set earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetFrequencyLowPass();

        /// <summary>
        /// TypeLibFunc flag 1 marks the member as restricted, which keeps it out of normal
        /// browsing. DispId 999 is outside the 0 to 9 range of the other members and must stay
        /// distinct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        void Init([System.Runtime.InteropServices.InAttribute()] int lMeasNum);
    }

    /// <summary>
    /// COM interface for trigger settings. It has no default member, so every access names a
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A33D385B-A79C-4CD9-A2E4-64697BB7B82A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [ComImport()]
    public interface ITriggerSetup
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NATriggerSource Source
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Scope is typed as NATriggerType even though its name differs. Changing the type alters
        /// the marshalled signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        NATriggerType Scope
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An indexed COM property. IndexerName gives it the name ExternalTriggerConnectionBehavior
        /// for languages that call indexers by name, and each trigger connection carries its own
        /// behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ExternalTriggerConnectionBehavior")]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        NAExternalTriggerBehavior this[[System.Runtime.InteropServices.InAttribute()] NATriggerConnection triggerConnection]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// All enum values below are passed to the server as plain integers. Renumbering any member
    /// changes what the instrument receives.
    /// </summary>
    public enum NAAdapter
    {
        naZeroLength = 0,
        naUseKit = 1,
    }

    /// <summary>
    /// Several groups of names share the numbers 1 to 5, so the SOLT and TRL names are aliases of
    /// the class letters. For example, naSOLT_Thru and naTRL_Thru both equal naClassD (4). A switch
    /// over this enum cannot list two aliases as separate cases, and ToString may return any alias
    /// of a value.
    /// </summary>
    public enum NACalClass
    {
        naClassA = 1,
        naClassB = 2,
        naClassC = 3,
        naClassD = 4,
        naClassE = 5,
        naSOLT_Open = 1,
        naSOLT_Short = 2,
        naSOLT_Load = 3,
        naSOLT_Thru = 4,
        naSOLT_Isolation = 5,
        naTRL_Reflection = 1,
        naTRL_Line_Reflection = 2,
        naTRL_Line_Tracking = 3,
        naTRL_Thru = 4,
        naTRL_Isolation = 5,
        /// <summary>
        /// Only 6 and 7 lie outside the shared 1 to 5 range, so these two names are the only ones
        /// without an alias.
        /// </summary>
        naReferenceRatioLine = 6,
        naReferenceRatioThru = 7,
    }

    /// <summary>
    /// The numbers run 0 to 17 without gaps and follow a fixed sequence, three reflection steps and
    /// then the transmission steps for each port. Code that indexes by this value relies on that
    /// order.
    /// </summary>
    public enum NACalClassOrder
    {
        naRefl_1_S11 = 0,
        naRefl_2_S11 = 1,
        naRefl_3_S11 = 2,
        naTran_1_S21 = 3,
        naRefl_1_S22 = 4,
        naRefl_2_S22 = 5,
        naRefl_3_S22 = 6,
        naTran_1_S12 = 7,
        naRefl_1_S33 = 8,
        naRefl_2_S33 = 9,
        naRefl_3_S33 = 10,
        naTran_1_S32 = 11,
        naTran_1_S23 = 12,
        naTran_1_S31 = 13,
        naTran_1_S13 = 14,
        naTRL_T = 15,
        naTRL_R = 16,
        naTRL_L = 17,
    }

    /// <summary>
    /// The fixed kit names take 1 to 6, and the User names reuse 1 to 95. For example,
    /// naCalKit_User3 has the same value as naCalKit_85032B_N50, so the enum value alone cannot
    /// tell the two apart.
    /// </summary>
    public enum NACalKit
    {
        naCalKit_85032F_N50 = 1,
        naCalKit_85033E_3_5 = 2,
        naCalKit_85032B_N50 = 3,
        naCalKit_85033D_3_5 = 4,
        naCalKit_85038A_7_16 = 5,
        naCalKit_85052C_3_5_TRL = 6,
        naCalKit_User1 = 1,
        naCalKit_User2 = 2,
        naCalKit_User3 = 3,
        naCalKit_User4 = 4,
        naCalKit_User5 = 5,
        naCalKit_User6 = 6,
        naCalKit_User7 = 7,
        naCalKit_User8 = 8,
        naCalKit_User9 = 9,
        naCalKit_User10 = 10,
        naCalKit_User11 = 11,
        naCalKit_User12 = 12,
        naCalKit_User13 = 13,
        naCalKit_User14 = 14,
        naCalKit_User15 = 15,
        naCalKit_User16 = 16,
        naCalKit_User17 = 17,
        naCalKit_User18 = 18,
        naCalKit_User19 = 19,
        naCalKit_User20 = 20,
        naCalKit_User21 = 21,
        naCalKit_User22 = 22,
        naCalKit_User23 = 23,
        naCalKit_User24 = 24,
        naCalKit_User25 = 25,
        naCalKit_User26 = 26,
        naCalKit_User27 = 27,
        naCalKit_User28 = 28,
        naCalKit_User29 = 29,
        naCalKit_User30 = 30,
        naCalKit_User31 = 31,
        naCalKit_User32 = 32,
        naCalKit_User33 = 33,
        naCalKit_User34 = 34,
        naCalKit_User35 = 35,
        naCalKit_User36 = 36,
        naCalKit_User37 = 37,
        naCalKit_User38 = 38,
        naCalKit_User39 = 39,
        naCalKit_User40 = 40,
        naCalKit_User41 = 41,
        naCalKit_User42 = 42,
        naCalKit_User43 = 43,
        naCalKit_User44 = 44,
        naCalKit_User45 = 45,
        naCalKit_User46 = 46,
        naCalKit_User47 = 47,
        naCalKit_User48 = 48,
        naCalKit_User49 = 49,
        naCalKit_User50 = 50,
        naCalKit_User51 = 51,
        naCalKit_User52 = 52,
        naCalKit_User53 = 53,
        naCalKit_User54 = 54,
        naCalKit_User55 = 55,
        naCalKit_User56 = 56,
        naCalKit_User57 = 57,
        naCalKit_User58 = 58,
        naCalKit_User59 = 59,
        naCalKit_User60 = 60,
        naCalKit_User61 = 61,
        naCalKit_User62 = 62,
        naCalKit_User63 = 63,
        naCalKit_User64 = 64,
        naCalKit_User65 = 65,
        naCalKit_User66 = 66,
        naCalKit_User67 = 67,
        naCalKit_User68 = 68,
        naCalKit_User69 = 69,
        naCalKit_User70 = 70,
        naCalKit_User71 = 71,
        naCalKit_User72 = 72,
        naCalKit_User73 = 73,
        naCalKit_User74 = 74,
        naCalKit_User75 = 75,
        naCalKit_User76 = 76,
        naCalKit_User77 = 77,
        naCalKit_User78 = 78,
        naCalKit_User79 = 79,
        naCalKit_User80 = 80,
        naCalKit_User81 = 81,
        naCalKit_User82 = 82,
        naCalKit_User83 = 83,
        naCalKit_User84 = 84,
        naCalKit_User85 = 85,
        naCalKit_User86 = 86,
        naCalKit_User87 = 87,
        naCalKit_User88 = 88,
        naCalKit_User89 = 89,
        naCalKit_User90 = 90,
        naCalKit_User91 = 91,
        naCalKit_User92 = 92,
        naCalKit_User93 = 93,
        naCalKit_User94 = 94,
        naCalKit_User95 = 95,
    }

    public enum NACalStandardMedium
    {
        naCoax = 0,
        naWaveGuide = 1,
    }

    /// <summary>
    /// The three states cover a standard that does not slide, then set and done for one that does.
    /// </summary>
    public enum NACalStandardSlidingState
    {
        naNotSlidingStd = 0,
        naSlideIsSet = 1,
        naSlideIsDone = 2,
    }

    public enum NACalStandardType
    {
        naOpen = 0,
        naShort = 1,
        naLoad = 2,
        naThru = 3,
        naArbitraryImpedance = 4,
        naSliding = 5,
    }

    /// <summary>
    /// The numbers are not in order of port count. None is 7, between the two-port and three-port
    /// types, so comparisons such as "greater than OnePort" do not mean more ports.
    /// </summary>
    public enum NACalType
    {
        naCalType_Response_Open = 0,
        naCalType_Response_Short = 1,
        naCalType_Response_Thru = 2,
        naCalType_Response_Thru_And_Isol = 3,
        naCalType_OnePort = 4,
        naCalType_TwoPort_SOLT = 5,
        naCalType_TwoPort_TRL = 6,
        naCalType_None = 7,
        naCalType_ThreePort_SOLT = 8,
        naCalType_Custom = 9,
        naCalType_FourPort_SOLT = 10,
    }

    /// <summary>
    /// The values 11 to 13 are temperature units, not trace formats. Code that treats every value
    /// as a trace format has to allow for them.
    /// </summary>
    public enum NADataFormat
    {
        naDataFormat_LinMag = 0,
        naDataFormat_LogMag = 1,
        naDataFormat_Phase = 2,
        naDataFormat_Polar = 3,
        naDataFormat_Smith = 4,
        naDataFormat_Delay = 5,
        naDataFormat_Real = 6,
        naDataFormat_Imaginary = 7,
        naDataFormat_SWR = 8,
        naDataFormat_PhaseUnwrapped = 9,
        naDataFormat_InverseSmith = 10,
        naDataFormat_Kelvin = 11,
        naDataFormat_Fahrenheit = 12,
        naDataFormat_Celsius = 13,
    }

    public enum NADataStore
    {
        naRawData = 0,
        naCorrectedData = 1,
        naMeasResult = 2,
        naRawMemory = 3,
        naMemoryResult = 4,
        naDivisor = 5,
    }

    public enum NADirection
    {
        naForward = 0,
        naReverse = 1,
    }

    /// <summary>
    /// The values skip 3, going Power = 2 and then Phase = 4. A range check or array indexed by
    /// this value must allow for the gap.
    /// </summary>
    public enum NADomainType
    {
        naDomainFrequency = 0,
        naDomainTime = 1,
        naDomainPower = 2,
        naDomainPhase = 4,
    }

    public enum NAE5091OutputPort
    {
        naE5091PortA = 0,
        naE5091PortT1 = 1,
        naE5091PortT2 = 2,
        naE5091PortR1 = 3,
        naE5091PortR2 = 4,
        naE5091PortR3 = 5,
    }

    public enum NAECALModule
    {
        naECALModule_A = 0,
        naECALModule_B = 1,
    }

    /// <summary>
    /// This three-term set and NAErrorTerm2 use different numbers for overlapping terms. For
    /// example, Tracking is 2 here, but 2 is ReflectionTracking in NAErrorTerm2, so convert between
    /// them by name, not by casting.
    /// </summary>
    public enum NAErrorTerm
    {
        naErrorTerm_Directivity_Isolation = 0,
        naErrorTerm_Match = 1,
        naErrorTerm_Tracking = 2,
    }

    public enum NAErrorTerm2
    {
        naET_Directivity = 0,
        naET_SourceMatch = 1,
        naET_ReflectionTracking = 2,
        naET_TransmissionTracking = 3,
        naET_LoadMatch = 4,
        naET_Isolation = 5,
    }

    /// <summary>
    /// Most categories run from 2049 to 2056, while AME is 2305 and LMGR is 1. Do not treat this as
    /// a contiguous range or use the values as array indices.
    /// </summary>
    public enum NAEventCategory
    {
        naEventCategory_USER = 2049,
        naEventCategory_CAL = 2050,
        naEventCategory_HW = 2051,
        naEventCategory_MEASURE = 2052,
        naEventCategory_PARSER = 2053,
        naEventCategory_DISPLAY = 2054,
        naEventCategory_CHANNEL = 2055,
        naEventCategory_GENERAL = 2056,
        naEventCategory_AME = 2305,
        naEventCategory_LMGR = 1,
    }
}
#pragma warning restore 1591
