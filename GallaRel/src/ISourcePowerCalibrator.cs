namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Source power calibrator; only returned and passed back here, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("8A34D206-B290-456F-AF93-D0038FAF09AA")]
    [TypeLibType(4160)]
    public interface ISourcePowerCalibrator
    {
    }
}
