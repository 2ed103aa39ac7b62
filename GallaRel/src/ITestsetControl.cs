namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// One external test set; only returned by IExternalTestsets.Item, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("600FAF04-5BC4-49F6-8B12-C43F6779A34D")]
    [TypeLibType(4160)]
    public interface ITestsetControl
    {
    }
}
