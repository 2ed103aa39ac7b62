/*
 * Two GPIB roles: talker/listener at zero or system controller at one.
 */
namespace GallaRel
{
  public enum NAGPIBMode
  {
    naTalkerListener = 0,
    naSystemController = 1,
  }
}
