/*
 * Rear-panel I/O logic polarity: positive at zero and negative at one.
 */
namespace GallaRel
{
  public enum NARearPanelIOLogic
  {
    naPositiveLogic = 0,
    naNegativeLogic = 1,
  }
}
