/*
 * Trigger signal choices numbered 0 to 5: internal, two external edges, manual, and two external
 * levels.
 */
namespace GallaRel
{
  public enum NATriggerSignal
  {
    naTriggerInternal = 0,
    naTriggerExternalPositive = 1,
    naTriggerExternalNegative = 2,
    naTriggerManual = 3,
    naTriggerExternalHigh = 4,
    naTriggerExternalLow = 5,
  }
}
