namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Calibration manager; only returned by GetCalManager, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("7514FDFB-9E9B-4123-9259-4CE75CEDB85B")]
    [TypeLibType(4160)]
    public interface ICalManager
    {
    }
}
