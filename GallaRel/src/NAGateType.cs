/*
 * Gate type choices: bandpass at zero and notch at one.
 */
namespace GallaRel
{
  public enum NAGateType
  {
    naGateTypeBandpass = 0,
    naGateTypeNotch = 1,
  }
}
