/*
 * Eight handler port letters, A through H, numbered zero to seven.
 */
namespace GallaRel
{
  public enum NAMatHandlerPort
  {
    naPortA = 0,
    naPortB = 1,
    naPortC = 2,
    naPortD = 3,
    naPortE = 4,
    naPortF = 5,
    naPortG = 6,
    naPortH = 7,
  }
}
