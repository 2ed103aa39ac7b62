namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// The link between IApplication10 and IApplication12; it adds no members of its own.
    /// </summary>
    [ComImport]
    [Guid("8928F405-168B-4C0C-841D-45EEA37C5631")]
    [TypeLibType(4160)]
    public interface IApplication11 : IApplication10
    {
    }
}
