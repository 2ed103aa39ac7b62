/*
 * Sweep generation choices: stepped at zero and analog at one.
 */
namespace GallaRel
{
  public enum NASweepGenerationModes
  {
    naSteppedSweep = 0,
    naAnalogSweep = 1,
  }
}
