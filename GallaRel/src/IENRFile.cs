/*
 * Declares the COM interface of an ENR file object: two string identifiers, load and save by file
 * name, bulk data exchange, and a noise calibration temperature. Strings cross as BSTRs and data
 * as VARIANTs, and the runtime does all the conversion.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [ComImport]
    [Guid("0E0C238A-4643-4AEE-B3D3-F6A3B612744C")]
    [TypeLibType(4160)]
    public interface IENRFile
    {
        [DispId(1)]
        string ENRID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        string ENRSN
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The file name is passed as a BSTR and nothing here constrains its form, so path handling
        /// is left to the server. A failing HRESULT from the server is rethrown in .NET as an
        /// exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadENRFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveENRFile([MarshalAs(UnmanagedType.BStr), In] string filename);
        /// <summary>
        /// PutENRData and GetENRData move the data as one VARIANT, so an array arrives as a
        /// SAFEARRAY boxed in an object. Callers must cast the result of GetENRData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void PutENRData([In, MarshalAs(UnmanagedType.Struct)] object vdata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetENRData();
        /// <summary>
        /// NoiseCalTemperature is a read-write double under DispId 7, with no range stated in this
        /// interface.
        /// </summary>
        [DispId(7)]
        double NoiseCalTemperature
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            [param: In]
            set;
        }
    }
}
