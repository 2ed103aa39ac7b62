/*
 * Names domains with values 0, 1, 2 and 4; 3 has no name.
 */
namespace GallaRel
{
    public enum NADomainType
    {
        naDomainFrequency = 0,
        naDomainTime = 1,
        naDomainPower = 2,
        naDomainPhase = 4,
    }
}
