/*
 * Power acquisition device choices: sensor A at zero and B at one.
 */
namespace GallaRel
{
  public enum NAPowerAcquisitionDevice
  {
    naPowerSensor_A = 0,
    naPowerSensor_B = 1,
  }
}
