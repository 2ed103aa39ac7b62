/*
 * Dispatchable channel collection shared by late-bound and early-bound callers. Item and Add take
 * VARIANT arguments and return IChannel wrappers, Count and Parent are read-only, and
 * GetEnumerator feeds foreach. Members must keep this declaration order because it is the vtable
 * order.
 */
namespace GallaRel {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    /// <summary>
    /// Collection of the analyzer's channels whose default member Item takes a VARIANT index.
    /// </summary>
    [ComImport]
    [Guid("7974AB9A-1424-401C-BDE7-2DC75E33A5A2")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IChannels : IEnumerable
    {
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member, so late-bound
        /// callers can write channels(1), while C# must call Item explicitly.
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
        /// The new keyword redeclares GetEnumerator with DispId -4 and the enum marshaler, so
        /// foreach gets an IEnumerator built from the server's IEnumVARIANT.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
