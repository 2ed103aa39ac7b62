/*
 * Declares the managed shape of a dual COM interface whose identity is the GUID below, and turns
 * off missing-XML-comment warning 1591 until the restore at the end. No member has a managed body.
 * The runtime forwards each property read, property write and method call to the COM object behind
 * the reference. Early-bound calls go through the interface's vtable, in the order the members are
 * declared here. Late-bound calls go through IDispatch using each member's DispId. Nothing is
 * cached on the managed side, so two reads of the same property are two separate calls and can
 * return different values.
 */
#pragma warning disable 1591

namespace GallaRel {
    
    
    /// <summary>
    /// Represents the COM type IMeasurement.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1649C326-284A-11D3-A44D-0010A4FEC852")]
    public interface IMeasurement {
        
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller that reads or assigns
        /// the object itself, without naming a member, reaches Name. The getter and setter share
        /// one DispId because IDispatch tells a property get from a put by its invoke flag, not by
        /// the ID. Strings cross as BSTRs, which the marshaler allocates and frees on each side of
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a get accessor is declared, so C# code can read this BSTR string but cannot assign
        /// it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Parameter {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enum values cross the boundary as their underlying integer. The managed NAView members
        /// must keep the same numbers as the COM enum, or reads and writes land on different
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GallaRel.NAView View {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This read-only 32-bit integer keeps its lowercase name as declared; its value and range
        /// come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int channelNumber {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The COM object supplies this read-only integer; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Number {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds are matched against the COM type's own table, so the jump from 4 to 6 stays as
        /// declared. Renumbering any member would send late-bound calls to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        GallaRel.NADataFormat Format {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In COM interop a C# bool is marshaled by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Smoothing {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The double crosses as an 8-byte IEEE value with no conversion. Any range check on the
        /// value happens inside the COM object, which reports a rejected value as a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double SmoothingAperture {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The get and set share DispId 9. A value rejected by the COM setter returns a failing
        /// HRESULT, which the runtime throws as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double ElectricalDelay {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double PhaseOffset {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an enum property like View and Format, so the managed NAMathOperation values
        /// must match the COM enum's numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        GallaRel.NAMathOperation TraceMath {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both arguments are input only. Parameter crosses as a BSTR and lPort as a 32-bit
        /// integer. PreserveSig is not set, so a failing HRESULT from the object is thrown as a
        /// COMException rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter, [System.Runtime.InteropServices.InAttribute()] int lPort);
        
        /// <summary>
        /// This call takes no arguments and returns nothing; the only way it reports a failure is
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataToMemory();
        
        /// <summary>
        /// The return is a VARIANT converted to a managed object. Its runtime type depends on what
        /// the COM object places in it, so callers test or cast the result. A SAFEARRAY inside the
        /// VARIANT arrives as a managed array of the matching element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getData([System.Runtime.InteropServices.InAttribute()] GallaRel.NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] GallaRel.NADataFormat DataFormat);
        
        /// <summary>
        /// complexData is packed into a VARIANT according to its managed type; for example, a
        /// double[] becomes a SAFEARRAY of 8-byte reals. The element type the caller passes must
        /// therefore be one the COM object accepts for the chosen DataStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putDataComplex([System.Runtime.InteropServices.InAttribute()] GallaRel.NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object complexData);
        
        /// <summary>
        /// Like putDataComplex, pData is marshaled as a VARIANT, but the target is selected by a
        /// NADataFormat value rather than a NADataStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putDataScalar([System.Runtime.InteropServices.InAttribute()] GallaRel.NADataFormat DataFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pData);
        
        /// <summary>
        /// lMarkerNumber is passed as a plain 32-bit integer. An out-of-range number can only be
        /// rejected by the COM object, which does so through a failing HRESULT that becomes an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateMarker([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The COM
        /// reference is released when that wrapper is collected, or earlier if the caller uses
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        GallaRel.ITransform Transform {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Activate takes no input; any failure reported by the object is thrown as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// This is a read-only interface property; the INAWindow it returns is wrapped like the one
        /// Transform returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        GallaRel.INAWindow NAWindow {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read returns an interface pointer wrapped for managed use. Nothing is cached here,
        /// so each access is another call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        GallaRel.ITrace Trace {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The managed NACalType numbers must match the COM enum's, since only the integer crosses
        /// the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        GallaRel.NACalType CalibrationType {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(22)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ErrorCorrection is a VARIANT_BOOL-backed flag that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool ErrorCorrection {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(23)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ActiveMarker is read-only; it returns the IMarker the COM object currently reports,
        /// wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        GallaRel.IMarker ActiveMarker {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer appear in metadata as a property named marker instead
        /// of Item. For example, measurement[3] in C# calls the marker getter with lMarkerNumber 3
        /// under DispId 25. No setter is declared, so markers cannot be assigned through the
        /// indexer.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("marker")]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        GallaRel.IMarker this[[System.Runtime.InteropServices.InAttribute()] int lMarkerNumber] {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ReferenceMarkerState can be read and written; it shares DispId 26 between get and put,
        /// like the other read-write properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool ReferenceMarkerState {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(26)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a method rather than a property getter, so late-bound callers invoke it as a
        /// method. Its IMarker result is wrapped in the same way as ActiveMarker's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GallaRel.IMarker GetReferenceMarker();
        
        /// <summary>
        /// The flag is passed in as a VARIANT_BOOL argument to a method. No matching property reads
        /// it back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InterpolateMarkers([System.Runtime.InteropServices.InAttribute()] bool bNewVal);
        
        /// <summary>
        /// Only a set accessor is declared, so C# code can assign the marker format but cannot read
        /// it back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        GallaRel.NAMarkerFormat MarkerFormat {
            [System.Runtime.InteropServices.DispId(29)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The marker number is a plain 32-bit integer. A number the object rejects comes back as a
        /// failing HRESULT and is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMarker([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);
        
        /// <summary>
        /// float is a 4-byte single here, unlike the doubles used elsewhere in this interface, so a
        /// value assigned from a double is rounded to single precision before it crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        float BandwidthTarget {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(31)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This read-write VARIANT_BOOL flag is independent of BandwidthTarget at the interface
        /// level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool BandwidthTracking {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(32)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The method takes no arguments and returns nothing; any results are read afterwards
        /// through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchFilterBandwidth();
        
        /// <summary>
        /// Each out parameter is marshaled as a pointer that the COM method writes. Only centerFreq
        /// is a double; bw, loss and quality are 4-byte floats. If the call fails, an exception is
        /// thrown and the C# out variables are never definitely assigned for use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFilterStatistics(out double centerFreq, out float bw, out float loss, out float quality);
        
        /// <summary>
        /// This read-only float is fetched by its own call. GetFilterStatistics returns four values
        /// in one call instead of four separate property reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        float FilterBW {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FilterLoss is a read-only float fetched by a separate call on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        float FilterLoss {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FilterQ is a read-only float; like the other filter values it is not cached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        float FilterQ {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FilterCF is a double, unlike the float filter properties, matching the double width of
        /// centerFreq in GetFilterStatistics.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        double FilterCF {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned IGating pointer is wrapped for managed use; each read is a fresh call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        GallaRel.IGating Gating {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 41 follows 39 as declared in the COM type's table. The 32-bit integer's valid
        /// range is enforced only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int StatisticsRange {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(41)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a set accessor is declared, so the flag can be turned on or off from C# but not
        /// read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool ShowStatistics {
            [System.Runtime.InteropServices.DispId(42)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// All three out values are doubles written by the COM method. On failure an exception is
        /// thrown instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTraceStatistics(out double pp, out double mean, out double stdDeviation);
        
        /// <summary>
        /// PeakToPeak returns a float, while GetTraceStatistics supplies its values as doubles, so
        /// the two routes can differ in precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        float PeakToPeak {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase name mean is kept as declared. This property returns a float, not the
        /// double that GetTraceStatistics gives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        float mean {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StandardDeviation is a read-only float fetched with its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        float StandardDeviation {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method takes no arguments. The managed wrapper for this interface is not released by
        /// the call and stays referenced until collected or released explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// DeleteAllMarkers takes no arguments; failure is reported only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllMarkers();
        
        /// <summary>
        /// This VARIANT_BOOL flag is both readable and writable under DispId 49.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool InterpolateCorrection {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(49)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LimitTestFailed is read-only; the value is whatever the COM object reports at the moment
        /// of the read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool LimitTestFailed {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This works like getData, but the data store is named by a BSTR string instead of a
        /// NADataStore value. The result is likewise a VARIANT whose runtime type the caller must
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getDataByString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStoreName, [System.Runtime.InteropServices.InAttribute()] GallaRel.NADataFormat DataFormat);
        
        /// <summary>
        /// DataToDivisor takes no arguments and returns nothing; failure becomes a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataToDivisor();
        
        /// <summary>
        /// Normalization is a read-write VARIANT_BOOL flag under DispId 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool Normalization {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(53)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This flag is independent of Normalization in the interface. Each can be set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool InterpolateNormalization {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(54)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The double crosses unchanged in both directions. Range limits, if any, are applied by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        double LogMagnitudeOffset {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(55)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LoadPort is a read-only 32-bit integer supplied by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int LoadPort {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FRestricted and FHidden mark this member in the type library so that type browsers hide
        /// it and scripting callers are kept from it. C# can still call it through the vtable. It
        /// sits in the final vtable slot, so adding members after it changes no other slot, while
        /// inserting members before it moves it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.InAttribute()] int lMeasNum);
    }
}
#pragma warning restore 1591
