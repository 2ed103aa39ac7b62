namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// A measurement's marker; only returned by the measurement, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("A4FFDCE5-3AAF-48D5-9DD1-7E2502A1040E")]
    [TypeLibType(4160)]
    public interface IMarker
    {
    }
}
