/*
 * Four handler outputs numbered 0 to 3, each with a plain and a user variant.
 */
namespace GallaRel
{
  public enum NAMatHandlerOutput
  {
    naOutput1 = 0,
    naOutput2 = 1,
    naOutput1User = 2,
    naOutput2User = 3,
  }
}
