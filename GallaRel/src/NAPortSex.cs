/*
 * Port sex choices: male, female, or don't care at two.
 */
namespace GallaRel
{
  public enum NAPortSex
  {
    naMale = 0,
    naFemale = 1,
    naDontCare = 2,
  }
}
