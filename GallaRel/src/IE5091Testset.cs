/*
 * Declares the managed view of a COM interface for an E5091 test set; every property read, write
 * and call goes through the runtime to the unmanaged object, and no logic runs in managed code.
 * TypeLibType 4160 combines the Dual (64) and Dispatchable (4096) flags. Member order fixes the
 * vtable slots, so reordering or inserting members breaks early-bound calls.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [Guid("B141431B-3802-4AAA-9AF4-07F09A569F52")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IE5091Testset
    {
        /// <summary>
        /// ID and NumberOfPorts are read-only and have no setter.
        /// </summary>
        [DispId(1)]
        int ID
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        int NumberOfPorts
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        bool ShowProperties
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// The two-argument indexer takes a channel number and an input port. IndexerName makes its
        /// accessors get_OutputPort and set_OutputPort, which match the type library property of
        /// that name.
        /// </summary>
        [IndexerName("OutputPort")]
        [DispId(5)]
        NAE5091OutputPort this[[In] int ChannelNum, [In] int inputPort] { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// ControlLines is a parameterized COM property written as explicit get_ and set_ methods,
        /// because all indexers in a C# type must share one name and that name is already
        /// OutputPort. Both methods share DispId 6 and SpecialName, and the state byte crosses as a
        /// VARIANT.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ControlLines([In] int ChannelNum, [MarshalAs(UnmanagedType.Struct), In] object stateByte);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ControlLines([In] int ChannelNum);
        /// <summary>
        /// TypeLibFunc(1) marks Init as restricted, so type-library browsers and scripting clients
        /// do not list it. DispId 999 keeps it apart from the public members numbered 1 to 6.
        /// </summary>
        [TypeLibFunc(1), DispId(999), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In] int idNumber);
    }
}
