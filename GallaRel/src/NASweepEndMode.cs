/*
 * Sweep end mode choices: sweep, channel sweep, or global sweep.
 */
namespace GallaRel
{
  public enum NASweepEndMode
  {
    naSweep = 0,
    naChannelSweep = 1,
    naGlobalSweep = 2,
  }
}
