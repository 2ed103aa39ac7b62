/*
 * Declares managed views of COM interfaces so .NET code can call a COM automation server through
 * runtime callable wrappers. Each interface carries the server's interface GUID, and each member's
 * dispatch id and marshaling attributes fix how arguments and results cross the boundary. Most are
 * dual interfaces: early-bound calls go through vtable slots in declaration order, while
 * late-bound clients use the DispId values. Three collection interfaces share one pattern: a
 * default Item lookup at DispId 0, a Count, a Parent back-reference, and an enumerator at DispId
 * -4 that lets foreach work. None uses PreserveSig, so a failing HRESULT surfaces as an exception
 * rather than a return code.
 */
namespace GallaRel
{
    /// <summary>
    /// The Guid must equal the server's interface id, because casting a COM object to this type
    /// makes the runtime call QueryInterface with it; a wrong value makes that cast throw
    /// InvalidCastException. DefaultMember("Item") matches Item's DispId 0, so languages that
    /// honour default members can index the collection directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("7407cd41-286a-11d3-a44d-0010a4fec852")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INAWindows : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard default-value dispatch id. UnmanagedType.Struct on an object
        /// parameter marshals the index as a VARIANT, so any boxed value the marshaler can turn
        /// into a VARIANT is accepted here. The returned interface pointer comes back wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.INAWindow Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // Count is declared after Item, so its getter takes the vtable slot after Item's.
            // Reordering members of a dual interface shifts every later slot, and early-bound
            // calls would then reach the wrong server method.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// Parent is a read-only back-reference to the owning object. It is marshaled as an
        /// interface pointer, so the caller receives a wrapper, not a copy of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        GallaRel.IApplication Parent {
            // The getter's DispId repeats the property's, which is how property get accessors are
            // declared for dispatch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Add([System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// Both Add and Remove default windowNumber to 0, so a caller that omits the argument sends
        /// 0 to the server on either call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Remove([System.Runtime.InteropServices.In()] int windowNumber = 0);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and FRestricted hides it from macro
        /// languages. The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, which
        /// is what lets foreach run over this collection through IEnumerable. Its strong-name
        /// string must resolve at run time or the call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Properties with both accessors map to a COM get/put pair that shares one DispId. The getter
    /// is declared first, so it sits in the earlier vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0e1085fe-b6a2-11d5-a56a-0010b509531c")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerSensor
    {
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        GallaRel.ICalFactorSegments CalFactorSegments {
            // Read-only: with no setter declared, assigning this property does not compile. The
            // segments object comes back as an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// MinimumFrequency and MaximumFrequency travel as plain doubles, and nothing here relates
        /// their values to each other. Whatever range checks exist belong to the server, and a
        /// rejected value arrives as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double MinimumFrequency {
            // The get accessor must stay above the set accessor to keep their vtable slots in
            // order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            // [In] marks the value as flowing only to the server, so nothing is copied back after
            // the put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Uses the same get/put layout as MinimumFrequency, with DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double MaximumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Only a getter is declared. The value is marshaled with the default rules for its
        /// declared type, since no MarshalAs is given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        GallaRel.NAPowerAcquisitionDevice PowerMeterChannel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        /// <summary>
        /// ReferenceCalFactor is a read/write double at DispId 5. Its accessors follow the same
        /// order rule as the frequency properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        double ReferenceCalFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(999)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.In()] int lSensorIndex);
    }
    
    /// <summary>
    /// Describes a single calibration-factor segment, with a read-only SegmentNumber and a
    /// read/write Frequency and CalFactor pair. The restricted Init at DispId 999 is hidden from
    /// macro languages.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0d31e832-b6a5-11d5-a56a-0010b509531c")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerSensorCalFactorSegment
    {
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        int SegmentNumber {
            // SegmentNumber has no setter. A segment's number can only be read through this
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        /// <summary>
        /// Frequency and CalFactor are independent doubles. Setting one does not touch the other
        /// through anything declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double Frequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The property and both of its accessors carry DispId 3, which is what binds them together
        /// for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double CalFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            // The set accessor comes after the get, preserving the put slot's place after the get
            // slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(999)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.In()] int lSensorIndex, [System.Runtime.InteropServices.In()] int lSegmentNum);
    }

    /// <summary>
    /// Same collection shape as INAWindows, but its items are IPowerSensor and its Parent is
    /// ISourcePowerCalibrator. DefaultMember("Item") again pairs with DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("f04682d8-b6a3-11d5-a56a-0010b509531c")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerSensors : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT, and the result is an IPowerSensor wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IPowerSensor Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // Read-only count of items. It can pair with Item to walk the collection when foreach
            // is not used.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        /// <summary>
        /// Parent returns the calibrator that owns this collection. It is the same interface type
        /// that the restricted Init takes, which is how the two are linked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        GallaRel.ISourcePowerCalibrator Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(999)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GallaRel.ISourcePowerCalibrator pCalibrator);
        /// <summary>
        /// The restricted Init sits before this method in the vtable. Keeping Init's position
        /// unchanged keeps this DispId -4 enumerator in its own slot, and foreach over
        /// IPowerSensors depends on that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember("State") together with State at DispId 0 makes State the default value of this
    /// object, so a late-bound client that reads the object itself gets State.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("State")]
    [System.Runtime.InteropServices.Guid("f4148ef0-3e54-11d4-9893-0060b0c33310")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPortExtension
    {
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(0)]
        bool State {
            // A bool in a COM interop signature marshals as VARIANT_BOOL by default, so true and
            // false cross as -1 and 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
            // Setting State sends one VARIANT_BOOL to the server. It is a separate put from the
            // per-port values below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Port1 through Port3 and InputA through InputC are read/write doubles. Each pair of
        /// accessors shares its property's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double Port1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Port2 is DispId 2, but its vtable slot comes from its position, not from that number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double Port2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The input values sit at DispIds 3 to 5, between Port2 and Port3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double InputA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Declared after InputA and before InputC, which keeps its get and put slots where the
        /// server expects them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double InputB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// InputC is DispId 5. Port3 follows it in declaration order even though the port names
        /// would suggest otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        double InputC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Port3 has DispId 6 and is declared last. Moving it up beside Port1 and Port2 would shift
        /// the vtable slots of the input properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        double Port3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// A loss segment mirrors the cal-factor segment: a read-only number, a frequency, a value, and
    /// a restricted Init. Here Init takes only a segment number.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("e3a5aa86-b6a8-11d5-a56a-0010b509531c")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerLossSegment
    {
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        int SegmentNumber {
            // Only a get accessor exists, so the segment number cannot be assigned through this
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        /// <summary>
        /// Frequency is a read/write double at DispId 2, with the get slot before the put slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double Frequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// For early-bound calls the member name plays no part; the slot position and DispId 3 bind
        /// it. Renaming it in C# therefore leaves those calls unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double loss {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(999)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.In()] int lSegmentNum);
    }
    
    /// <summary>
    /// A collection of IPowerLossSegment that, unlike IPowerSensors, also declares Add and Remove.
    /// Both take a VARIANT position and a size that defaults to 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("1ebd5330-b6a9-11d5-a56a-0010b509531c")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerLossSegments : System.Collections.IEnumerable
    {
        /// <summary>
        /// Item at DispId 0 returns an IPowerLossSegment wrapper for the VARIANT index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IPowerLossSegment Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // Count is read-only. It is the value to check after Add or Remove to see how many
            // segments the server now holds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        /// <summary>
        /// Parent is typed as ISourcePowerCalibrator, the same type the restricted Init accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        GallaRel.ISourcePowerCalibrator Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In()] int size = 1);
        /// <summary>
        /// Remove mirrors Add: omitting size sends 1, and the index is marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In()] int size = 1);
        /// <summary>
        /// Init is restricted and takes the calibrator as an interface pointer. It sits between
        /// Remove and GetEnumerator, so removing it would move the enumerator's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(999)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GallaRel.ISourcePowerCalibrator pCalibrator);
        /// <summary>
        /// The custom marshaler turns the server's enumerator into IEnumerator, so foreach over
        /// segments yields IPowerLossSegment objects as untyped items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Properties carry DispIds 4 and 5 but are declared before the functions at 1 to 3. Vtable
    /// slots follow this declaration order, not the DispId numbers, so keep the order as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("57BEBDE1-CF0C-4010-B8C0-29ADD9F96216")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPathConfigurationManager
    {
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(4)]
        object Configurations {
            // Marshaled as a VARIANT into object, so the managed type depends on what the server
            // puts in it. For example, a VARIANT holding a SAFEARRAY arrives as a managed array.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Returned as a raw IDispatch in an object. Casting it to a typed interface makes the
        /// runtime call QueryInterface, and that cast fails if the object does not implement the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        // Dispatch functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void StoreConfiguration([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName);
        /// <summary>
        /// DeleteConfiguration takes only a name, sent as a BSTR. Unlike store and load, it has no
        /// channel argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void DeleteConfiguration([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName);
        /// <summary>
        /// LoadConfiguration takes the same channel-and-name pair as StoreConfiguration. Any
        /// failure the server reports arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void LoadConfiguration([System.Runtime.InteropServices.In()] int ChannelNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName);
    }
    
    /// <summary>
    /// Holds read/write settings: three strings marshaled as BSTR and one VARIANT_BOOL flag. Each
    /// property uses the same get-then-put accessor order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5C29B425-A88D-47F1-BAF5-6D039002B470")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPreferences
    {
        // Dispatch properties:
        [System.Runtime.InteropServices.DispId(1)]
        string SnPFormat {
            // The getter returns a BSTR. The marshaler converts it to a managed string and frees
            // the native copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the managed string as a BSTR, and a null string becomes a null
            // BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CitiFormat is a read/write string at DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string CitiFormat {
            // Returned as a BSTR and converted to a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is marshaled as a BSTR and passed in only, with nothing copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CitiContents uses the same string marshaling as the two properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string CitiContents {
            // The get slot precedes the put slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals its string as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A bool property, so it marshals as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool PreferSourcePowerCalFromCalset {
            // Reading it returns the server's current flag as a managed bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            // Writing it sends true as -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// InterfaceIsIUnknown makes this a plain vtable interface with no IDispatch, so it cannot be
    /// called late-bound, and its methods carry no DispIds. FHidden hides it from type-library
    /// browsers. Calls depend only on declaration order, so the four methods must stay in this
    /// sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("c2287980-a251-4900-accc-c1b62f4798fb")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReportError
    {
        
        // Interface functions:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportPNAError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int hr);
        /// <summary>
        /// UnmanagedType.Error marshals hr as an HRESULT. The System.Array parameter marshals as a
        /// SAFEARRAY whose element type follows the managed array's element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportPNAErrorEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int hr, [System.Runtime.InteropServices.In()] System.Array args);
        /// <summary>
        /// ReportPNAAutomationError takes a single HRESULT, the same shape as ReportPNAError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportPNAAutomationError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int hr);
        /// <summary>
        /// The Ex variant adds a SAFEARRAY of arguments, the same shape as ReportPNAErrorEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportPNAAutomationErrorEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int hr, [System.Runtime.InteropServices.In()] System.Array args);
    }

    /// <summary>
    /// A single-method dual interface that takes one string and returns one string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("d3c96bee-781b-11d2-ba62-0060b0eb18c8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScpiStringParser
    {
        /// <summary>
        /// Parse sends SCPI_Command as a BSTR and converts the returned BSTR to a managed string,
        /// which the marshaler frees. A failing HRESULT from the server throws instead of returning
        /// a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Parse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SCPI_Command);
    }
}
