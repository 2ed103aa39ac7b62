/*
 * Two mode values: automatic at zero and manual at one.
 */
namespace GallaRel
{
  public enum NAModes
  {
    naAUTO = 0,
    naMANUAL = 1,
  }
}
