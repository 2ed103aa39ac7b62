/*
 * Trace math choices: plain data, or data combined with memory.
 */
namespace GallaRel
{
  public enum NAMathOperation
  {
    naDataNormal = 0,
    naDataMinusMemory = 1,
    naDataPlusMemory = 2,
    naDataDivMemory = 3,
    naDataTimesMemory = 4,
  }
}
