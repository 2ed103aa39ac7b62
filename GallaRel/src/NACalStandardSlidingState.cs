/*
 * Tracks a sliding standard's state; default value 0 means not sliding.
 */
namespace GallaRel
{
    public enum NACalStandardSlidingState
    {
        naNotSlidingStd = 0,
        naSlideIsSet = 1,
        naSlideIsDone = 2,
    }
}
