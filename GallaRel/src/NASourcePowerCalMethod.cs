/*
 * Source power calibration methods: power meter, meter plus receiver, or receiver.
 */
namespace GallaRel
{
  public enum NASourcePowerCalMethod
  {
    naPowerMeter = 0,
    naPowerMeterAndReceiver = 1,
    naReceiver = 2,
  }
}
