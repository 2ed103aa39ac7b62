/*
 * Four security levels in ascending order, from none at zero to extra at three.
 */
namespace GallaRel
{
  public enum NASecurityLevel
  {
    naNoSecurity = 0,
    naLowSecurity = 1,
    naHighSecurity = 2,
    naExtraSecurity = 3,
  }
}
