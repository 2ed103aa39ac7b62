namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// A measurement's trace; only returned by the measurement and window, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("7E4448D5-3BE4-4287-A73F-7B952773D831")]
    [TypeLibType(4160)]
    public interface ITrace
    {
    }
}
