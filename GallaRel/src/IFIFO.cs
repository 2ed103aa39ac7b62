/*
 * Declares the COM interface of a FIFO buffer: an on/off State, a count of stored entries, two
 * reads that each return a requested number of entries as a VARIANT, and Clear.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [ComImport]
    [Guid("B88602D6-7DA0-409C-8CC7-0CA2D40F0224")]
    [TypeLibType(4160)]
    public interface IFIFO
    {
        [DispId(1)]
        bool State
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        int DataCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// This read-only indexer is named DataInCompactForm. It takes a count and returns the data
        /// as a VARIANT, which the caller must cast.
        /// </summary>
        [IndexerName("DataInCompactForm"), DispId(3)]
        object this[[In] int Count] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// get_Data is a second parameterized read declared as a SpecialName method under DispId 4,
        /// because a C# type cannot hold indexers with two different names.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In] int Count);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
