/*
 * Declares the COM interface for I/O with an external test set. It offers a read-only sweep
 * hold-off flag, reads and writes by address, raw reads and writes, and a read-only interrupt
 * flag. Addresses, data and raw values are all VARIANTs, so their types are chosen by the caller
 * and interpreted by the server.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [Guid("C4BFD720-17F9-11D5-8D63-00108334AE96")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IHWExternalTestSetIO
    {
        [DispId(1)]
        bool SweepHoldOff
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// ReadData returns the value at the given address as a VARIANT. WriteData sends a VARIANT
        /// value to a VARIANT address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadData([MarshalAs(UnmanagedType.Struct), In] object Address);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteData([In, MarshalAs(UnmanagedType.Struct)] object Address, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// ReadRaw and WriteRaw take no address, unlike ReadData and WriteData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadRaw();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteRaw([In, MarshalAs(UnmanagedType.Struct)] object Output);

        /// <summary>
        /// Interrupt is read-only. Each read is a new call to the server, so the value may differ
        /// between reads.
        /// </summary>
        [DispId(6)]
        bool Interrupt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            get;
        }
    }
}
