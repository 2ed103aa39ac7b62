/*
 * Two marker types: normal at zero and fixed at one.
 */
namespace GallaRel
{
  public enum NAMarkerType
  {
    naMarkerType_Normal = 0,
    naMarkerType_Fixed = 1,
  }
}
