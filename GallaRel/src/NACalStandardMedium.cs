/*
 * Fixed codes 0 and 1 for a coax or waveguide standard.
 */
namespace GallaRel
{
    public enum NACalStandardMedium
    {
        naCoax = 0,
        naWaveGuide = 1,
    }
}
