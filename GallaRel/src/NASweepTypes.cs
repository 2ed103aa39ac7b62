/*
 * Sweep types; the explicit values keep log at one even though it is declared fifth.
 */
namespace GallaRel
{
  public enum NASweepTypes
  {
    naLinearSweep = 0,
    naPowerSweep = 2,
    naCWTimeSweep = 3,
    naSegmentSweep = 4,
    naLogSweep = 1,
    naPhaseSweep = 5,
  }
}
