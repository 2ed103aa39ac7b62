/*
 * Trigger behaviors, numbered 0 to 8: inactive, input edges or levels, and positive or negative
 * output pulses placed before or after.
 */
namespace GallaRel
{
  public enum NAExternalTriggerBehavior
  {
    naTriggerInactive = 0,
    naTriggerInEdgeNegative = 1,
    naTriggerInEdgePositive = 2,
    naTriggerInLevelLow = 3,
    naTriggerInLevelHigh = 4,
    naTriggerOutPulsePositiveAfter = 5,
    naTriggerOutPulsePositiveBefore = 6,
    naTriggerOutPulseNegativeAfter = 7,
    naTriggerOutPulseNegativeBefore = 8,
  }
}
