/*
 * Window arrangement modes numbered 0 to 5, from tile first to quad last.
 */
namespace GallaRel
{
  public enum NAWindowModes
  {
    naTile = 0,
    naCascade = 1,
    naOverlay = 2,
    naStack2 = 3,
    naSplit3 = 4,
    naQuad4 = 5,
  }
}
