/*
 * Limit test outcomes: zero means no result, one fail, two pass.
 */
namespace GallaRel
{
  public enum NALimitTestResult
  {
    naLimitTestResult_None = 0,
    naLimitTestResult_Fail = 1,
    naLimitTestResult_Pass = 2,
  }
}
