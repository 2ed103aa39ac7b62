namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Material handler I/O connector; only returned by GetMaterialHandlerIO, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("BB203A94-664F-4B03-9816-44A70A8665F4")]
    [TypeLibType(4160)]
    public interface IHWMaterialHandlerIO
    {
    }
}
