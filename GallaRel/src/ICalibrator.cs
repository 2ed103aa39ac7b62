/*
 * Declares a COM interface through which .NET code drives a calibration object that lives in a COM
 * server. The object reads and writes error terms and standards as VARIANT data, acquires
 * standards, computes coefficients and runs module-based procedures. Because the interface is
 * ComImport and every member is runtime-implemented, no body exists here and each call is
 * forwarded to the COM object. For an imported interface the declaration order must match the COM
 * vtable, so reordering, inserting or removing members would call the wrong slot.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the IID the COM object answers to, or casting a COM object to this
    /// interface fails.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("D667AC80-F461-11D3-B450-001083344685")]
    [ComImport()]
    public interface ICalibrator
    {
        
        /// <summary>
        /// The VARIANT result comes back as a plain object, so the caller must cast it to whatever
        /// type the server put in it. Port numbers are passed through unchecked.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getErrorTerm([In()] NAErrorTerm ETerm, [In()] int ReceivePort, [In()] int SourcePort);
        
        /// <summary>
        /// varData is marshaled as a VARIANT, so a managed array passed here reaches the server as
        /// a SAFEARRAY.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putErrorTerm([In()] NAErrorTerm ETerm, [In()] int ReceivePort, [In()] int SourcePort, [MarshalAs(UnmanagedType.Struct), In()] object varData);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getStandard([In()] NACalClass stdclass, [In()] int ReceivePort, [In()] int SourcePort);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putStandard([In()] NACalClass stdclass, [In()] int ReceivePort, [In()] int SourcePort, [MarshalAs(UnmanagedType.Struct), In()] object varData);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCalInfo([In()] NACalType calType, [In()] int RcvPort, [In()] int SrcPort);
        
        /// <summary>
        /// Optional defaults such as standardNumber = 1 are compiled into each call site, so
        /// changing a default here affects only code recompiled against it.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcquireCalStandard([In()] NACalClass enumClass, [In()] short standardNumber = 1);
        
        /// <summary>
        /// The getter and setter share DispId 7, and late-bound callers tell them apart by invoke
        /// kind, not by number.
        /// </summary>
        [DispId(7)]
        NADirection AcquisitionDirection
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalculateErrorCoefficients();
        
        /// <summary>
        /// Calling with no arguments uses ports 1 and 2 and module A.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoECAL2Port([In()] int portA = 1, [In()] int portB = 2, [In()] NAECALModule ecalModule = NAECALModule.naECALModule_A);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoECAL1Port([In()] int port = 1, [In()] NAECALModule ecalModule = NAECALModule.naECALModule_A);
        
        /// <summary>
        /// The BSTR returned by the server is turned into a managed string by the marshaler.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetECALModuleInfo([In()] NAECALModule ecalModule);
        
        [DispId(12)]
        bool Simultaneous2PortAcquisition
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcquireCalConfidenceCheckECAL([In(), MarshalAs(UnmanagedType.BStr)] string strParameter, [In()] NAECALModule ecalModule = NAECALModule.naECALModule_A);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoneCalConfidenceCheckECAL();
        
        [DispId(15)]
        bool ECALIsolation
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCalSets();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcquireCalStandard2([In()] NACalClass enumClass, [In()] int standardPosition = 1, [In()] NACalStandardSlidingState slidingStandardState = NACalStandardSlidingState.naNotSlidingStd);
        
        /// <summary>
        /// IndexerName exposes this read-only indexer as IsECALModuleFound to COM and other
        /// languages, while C# callers write calibrator[module].
        /// </summary>
        [IndexerName("IsECALModuleFound")]
        [DispId(18)]
        bool this[[In()] NAECALModule ecalModule] {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Init keeps its own DispId and type-library flag, and it must stay last to hold its
        /// vtable slot.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(999)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In()] int lChannelNum);
    }
}
