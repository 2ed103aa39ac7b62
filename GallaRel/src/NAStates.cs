/*
 * Simple on/off flag, with off at zero and on at one.
 */
namespace GallaRel
{
  public enum NAStates
  {
    naOFF = 0,
    naON = 1,
  }
}
