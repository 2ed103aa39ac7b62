/*
 * Marker search functions 0 to 7: none at zero, then min, max, target, three peak searches, and
 * compression.
 */
namespace GallaRel
{
  public enum NAMarkerFunction
  {
    naMarkerFunction_None = 0,
    naMarkerFunction_Min = 1,
    naMarkerFunction_Max = 2,
    naMarkerFunction_Target = 3,
    naMarkerFunction_NextPeak = 4,
    naMarkerFunction_PeakRight = 5,
    naMarkerFunction_PeakLeft = 6,
    naMarkerFunction_Compression = 7,
  }
}
