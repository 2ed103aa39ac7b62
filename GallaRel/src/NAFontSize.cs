/*
 * Two font-size choices: default at zero and large at one.
 */
namespace GallaRel
{
  public enum NAFontSize
  {
    naDefault = 0,
    naLarge = 1,
  }
}
