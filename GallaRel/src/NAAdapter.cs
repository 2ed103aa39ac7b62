/*
 * Names the two adapter choices; default(NAAdapter) is naZeroLength.
 */
namespace GallaRel
{
    public enum NAAdapter
    {
        naZeroLength = 0,
        naUseKit = 1,
    }
}
