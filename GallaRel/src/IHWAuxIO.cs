/*
 * Declares the COM interface for auxiliary hardware I/O. It covers output and input voltages, a
 * foot switch, port C data, and the modes and logic for sweep end, pass/fail and port C. The
 * voltage and port C accessors are plain methods, not properties, so each read or write is its own
 * call.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [ComImport]
    [TypeLibType(4160)]
    [Guid("38D30E8C-1801-11D5-8D63-00108334AE96")]
    public interface IHWAuxIO
    {
        /// <summary>
        /// The output to read or set is chosen by a VARIANT argument, and the voltage is a double
        /// both ways. The get and put methods use separate DispIds, 1 and 2, rather than one shared
        /// property id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        double get_OutputVoltage([In, MarshalAs(UnmanagedType.Struct)] object Output);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void put_OutputVoltage([In, MarshalAs(UnmanagedType.Struct)] object Output, [In] double dNewVoltage);
        /// <summary>
        /// get_InputVoltage takes no argument and has no matching put method.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_InputVoltage();
        /// <summary>
        /// FootSwitch is read-only and reported as a bool.
        /// </summary>
        [DispId(4)]
        bool FootSwitch
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Port C data crosses as a VARIANT in both directions, so callers box the new value and
        /// cast the value read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PortCData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void put_PortCData([In, MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// This and the following members are read-write enum properties, each sent as its integer
        /// value. The marshaler passes values outside the declared members through unchecked.
        /// </summary>
        [DispId(7)]
        NASweepEndMode SweepEndMode
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(8)]
        NAPassFailMode PassFailMode
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// PassFailLogic and PortCLogic share the NARearPanelIOLogic enum, so one set of values
        /// serves both.
        /// </summary>
        [DispId(9)]
        NARearPanelIOLogic PassFailLogic
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(10)]
        NARearPanelIOLogic PortCLogic
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// PortCMode is typed NAPortMode, a separate enum from the logic setting PortCLogic.
        /// </summary>
        [DispId(11)]
        NAPortMode PortCMode
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// PassFailScope is typed NAPassFailScope and sits beside PassFailMode and PassFailLogic as
        /// a third pass/fail setting.
        /// </summary>
        [DispId(12)]
        NAPassFailScope PassFailScope
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
