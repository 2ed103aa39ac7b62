/*
 * Three pass/fail modes that pair a default pass or fail with waiting.
 */
namespace GallaRel
{
  public enum NAPassFailMode
  {
    naDefaultPassWaitMode = 0,
    naDefaultPassNoWaitMode = 1,
    naDefaultFailWaitMode = 2,
  }
}
