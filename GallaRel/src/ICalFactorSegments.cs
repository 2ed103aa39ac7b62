namespace GallaRel {
    using System.Runtime.InteropServices;


    /// <summary>
    /// A power sensor's cal factor segments; only returned by the sensor, so no members are declared.
    /// </summary>
    [ComImport]
    [Guid("793275AA-3A46-49A1-A49F-833CBBACB583")]
    [TypeLibType(4160)]
    public interface ICalFactorSegments
    {
    }
}
