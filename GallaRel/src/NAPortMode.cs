/*
 * Port direction choices: input at zero and output at one.
 */
namespace GallaRel
{
  public enum NAPortMode
  {
    naInput = 0,
    naOutput = 1,
  }
}
