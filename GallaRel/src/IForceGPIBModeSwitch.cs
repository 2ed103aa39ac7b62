/*
 * Declares a hidden COM interface (TypeLibType 16) derived only from IUnknown, so it has no
 * IDispatch and can be reached only through early-bound vtable calls. Its single property reads
 * and writes an NAGPIBMode.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [ComImport]
    [TypeLibType(16)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("EC460472-2AB6-4B9B-896A-195CBA929F6C")]
    public interface IForceGPIBModeSwitch
    {
        [DispId(1610678272)]
        NAGPIBMode ForceGPIBMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
