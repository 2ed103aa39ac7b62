/*
 * Limit segment types: off at zero, then maximum and minimum.
 */
namespace GallaRel
{
  public enum NALimitSegmentType
  {
    naLimitSegmentType_OFF = 0,
    naLimitSegmentType_Maximum = 1,
    naLimitSegmentType_Minimum = 2,
  }
}
