/*
 * Extends the channel collection contract with removal by index and by channel number. Item, Add,
 * GetEnumerator, Hold and Resume are declared again with new, so calls made through an IChannels3
 * reference bind to these declarations with the same DispIds as IChannels2. The two new members
 * take DispIds 8 and 9, after the 0 to 7 used by the base.
 */
namespace GallaRel {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    /// <summary>
    /// The channel collection with Remove and RemoveChannelNumber added to IChannels2's members.
    /// </summary>
    [ComImport]
    [Guid("6079F2DE-3A6E-4991-814D-72F318E74AA9")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IChannels3 : IChannels2
    {
        /// <summary>
        /// DefaultMember names Item, and DispId 0 also makes it the default member for late-bound
        /// callers.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChannel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChannel Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Hold();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Resume();
        /// <summary>
        /// Both removals pass their argument as a VARIANT, so the managed signature accepts an int
        /// or any other boxed value and leaves checking to the COM object.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveChannelNumber([MarshalAs(UnmanagedType.Struct)] object channelNumber);
    }
}
