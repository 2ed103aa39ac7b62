namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Coclass interface of the analyzer's application object, which callers activate by ProgID:
    /// it carries IApplication19's Guid and adds no members.
    /// </summary>
    [ComImport]
    [Guid("0692DF2E-A511-4E08-B285-7E796F331D16")]
    [TypeLibType(4160)]
    public interface Application : IApplication19
    {
    }
}
