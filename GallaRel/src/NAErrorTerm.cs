/*
 * Names three error terms, 0 to 2; the first covers directivity and isolation together.
 */
namespace GallaRel
{
    public enum NAErrorTerm
    {
        naErrorTerm_Directivity_Isolation = 0,
        naErrorTerm_Match = 1,
        naErrorTerm_Tracking = 2,
    }
}
