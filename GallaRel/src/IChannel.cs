namespace GallaRel {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// One measurement channel of the analyzer.
    /// </summary>
    [ComImport]
    [Guid("EA78FAA5-30ED-49DB-BCAB-CDBF5E174AB3")]
    [TypeLibType(4160)]
    public interface IChannel
    {
        /// <summary>
        /// Stops the channel's sweeping; the flag is passed to the server as it stands.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hold([In] bool bSynchronize);
    }
}
