/*
 * Fixed codes 0 to 5 for calibration standard kinds, open through sliding.
 */
namespace GallaRel
{
    public enum NACalStandardType
    {
        naOpen = 0,
        naShort = 1,
        naLoad = 2,
        naThru = 3,
        naArbitraryImpedance = 4,
        naSliding = 5,
    }
}
