/*
 * Declares the COM interop contract for a channel collection. The runtime implements it by
 * forwarding each call to the wrapped COM object. Each member carries a DispId so that late-bound
 * callers through IDispatch reach the same entry. Values typed object cross as VARIANTs, so the
 * caller must check the runtime type of what comes back. The runtime builds the call table from
 * this declaration, so member order and signatures must stay in step with the COM interface.
 */
namespace GallaRel {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The channel collection with Hold, Resume and lookups by channel number added to IChannels'
    /// members.
    /// </summary>
    [ComImport]
    [Guid("DDDED629-D6FD-4663-8EFB-E5823AF9AC05")]
    [TypeLibType(4160)]
    public interface IChannels2 : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default-member id. The index travels as a VARIANT, so the COM object
        /// decides which kinds of index it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        IApplication Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the returned
        /// enumerator so that foreach works over the collection.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hold();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resume();
        /// <summary>
        /// Comes back as a bare object, so inspect its runtime type before casting.
        /// </summary>
        [DispId(6)]
        object UsedChannelNumbers
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// IndexerName keeps this indexer apart from the default member Item.
        /// </summary>
        [IndexerName("ChannelByNumber"), DispId(7)]
        object this[[In] int numberWanted]
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
