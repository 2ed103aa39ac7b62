/*
 * Trigger scope choices: global at zero and channel at one.
 */
namespace GallaRel
{
  public enum NATriggerType
  {
    naGlobalTrigger = 0,
    naChannelTrigger = 1,
  }
}
