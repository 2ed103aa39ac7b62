/*
 * Fixed codes 0 and 1 selecting module A or module B.
 */
namespace GallaRel
{
    public enum NAECALModule
    {
        naECALModule_A = 0,
        naECALModule_B = 1,
    }
}
