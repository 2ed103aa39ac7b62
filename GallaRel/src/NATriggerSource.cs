/*
 * Trigger source choices: internal, manual, or external, numbered 0 to 2.
 */
namespace GallaRel
{
  public enum NATriggerSource
  {
    naTriggerSourceInternal = 0,
    naTriggerSourceManual = 1,
    naTriggerSourceExternal = 2,
  }
}
