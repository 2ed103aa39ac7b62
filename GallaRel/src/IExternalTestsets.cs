/*
 * Declares the COM collection of external test sets. Items are looked up by a VARIANT index,
 * counted and enumerated, and new ones are added from a file name and an integer address. Every
 * item comes back as ITestsetControl.
 */
namespace GallaRel {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    [ComImport]
    [Guid("A17D66DC-1436-4B42-86FE-B31DEB4EAA17")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IExternalTestsets : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound clients can write
        /// collection(index). Because the index is an object, the caller must pass whatever index
        /// type the server accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITestsetControl Item([In, MarshalAs(UnmanagedType.Struct)] object index);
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

        /// <summary>
        /// Add takes the file name as a BSTR and the address as an int, and returns nothing.
        /// Callers must read the new item back through Item or enumeration.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int Address);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so calls on this interface bind to the
        /// COM-marshaled version under DispId -4.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
