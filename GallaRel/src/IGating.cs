/*
 * Declares the COM interface of a measurement's gate settings: start, stop, center and span as
 * doubles, an on/off state, shape and type enums, and a restricted Init that takes a measurement
 * number. Start has DispId 0 and is also the DefaultMember, so a late-bound read of the object
 * itself returns the start value.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    [Guid("A52373A1-F945-11D3-988B-0060B0C33310")]
    [TypeLibType(4160)]
    [DefaultMember("Start")]
    [ComImport]
    public interface IGating
    {
        /// <summary>
        /// Start, Stop, Center and Span are four separate doubles. Units and valid ranges are not
        /// stated in this interface, so any limits are applied by the server.
        /// </summary>
        [DispId(0)]
        double Start
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1)]
        double Stop
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        double Center
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        double Span
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [param: In]
            set;
        }

        /// <summary>
        /// State is a bool on the managed side. COM interop marshals it by default as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(4)]
        bool State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Shape and Type travel as the integer values of NAGateShape and NAGateType. The marshaler
        /// does not check that a value is a declared member.
        /// </summary>
        [DispId(5)]
        NAGateShape Shape
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        NAGateType Type
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Init takes the measurement number as an int. TypeLibFunc(1) marks it restricted and
        /// DispId 999 keeps it apart from the property ids 0 to 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(999)]
        [TypeLibFunc(1)]
        void Init([In] int lMeasNum);
    }
}
