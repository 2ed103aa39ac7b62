/*
 * Severity levels for analyzer events, numbered explicitly so declaration order doesn't matter.
 */
namespace GallaRel
{
  public enum NAEventSeverity
  {
    naEventSeverityWARNING = 2,
    naEventSeveritySUCCESS = 0,
    naEventSeverityINFORMATIONAL = 1,
    naEventSeverityERROR = 3,
  }
}
