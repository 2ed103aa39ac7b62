/*
 * Trigger connector choices numbered 0 to 3, one value per named connector.
 */
namespace GallaRel
{
  public enum NATriggerConnection
  {
    naTriggerConnectionAUXT = 0,
    naTriggerConnectionBNC1 = 1,
    naTriggerConnectionBNC2 = 2,
    naTriggerConnectionMATHAND = 3,
  }
}
