/*
 * Trigger modes; measurement and channel both equal one, so comparisons cannot tell them apart.
 */
namespace GallaRel
{
  public enum NATriggerMode
  {
    naTriggerModePoint = 0,
    naTriggerModeMeasurement = 1,
    naTriggerModeChannel = 1,
    naTriggerModeEverySweep = 2,
    naTriggerModeTrace = 3,
  }
}
