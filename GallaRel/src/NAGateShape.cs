/*
 * Gate shape choices numbered zero to three, maximum first and minimum last.
 */
namespace GallaRel
{
  public enum NAGateShape
  {
    naGateShapeMaximum = 0,
    naGateShapeWide = 1,
    naGateShapeNormal = 2,
    naGateShapeMinimum = 3,
  }
}
