/*
 * Fixed codes 0 to 5 for the six error terms, directivity through isolation.
 */
namespace GallaRel
{
    public enum NAErrorTerm2
    {
        naET_Directivity = 0,
        naET_SourceMatch = 1,
        naET_ReflectionTracking = 2,
        naET_TransmissionTracking = 3,
        naET_LoadMatch = 4,
        naET_Isolation = 5,
    }
}
