namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Coclass interface of the test-set I/O object that GetExternalTestSetIO returns: it carries
    /// IHWExternalTestSetIO's Guid and adds no members.
    /// </summary>
    [ComImport]
    [Guid("C4BFD720-17F9-11D5-8D63-00108334AE96")]
    [TypeLibType(4160)]
    public interface HWExternalTestSetIO : IHWExternalTestSetIO
    {
    }
}
