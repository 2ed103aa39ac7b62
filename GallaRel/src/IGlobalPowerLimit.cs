/*
 * Declares the COM interface for per-port power limits. It holds a limit value and an enabled
 * state, both indexed by port, plus one Lock flag that is not per port.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [Guid("7372BAB8-CA9E-4E1D-B826-754800255F4B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IGlobalPowerLimit
    {
        /// <summary>
        /// The indexer is exposed to COM as the Limit property. It takes the port number and reads
        /// or writes the limit as a double.
        /// </summary>
        [IndexerName("Limit"), DispId(1)]
        double this[[In] int port] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// State is a parameterized property written as set_State and get_State methods that share
        /// DispId 2, because the type's one indexer name is already used by Limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(2)]
        void set_State([In] int port, [In] bool pBState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(2)]
        bool get_State([In] int port);

        /// <summary>
        /// Lock takes no port argument, unlike Limit and State.
        /// </summary>
        [DispId(3)]
        bool Lock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(3)]
            set;
        }
    }
}
