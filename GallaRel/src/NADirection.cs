/*
 * Fixed codes 0 and 1 for forward or reverse direction.
 */
namespace GallaRel
{
    public enum NADirection
    {
        naForward = 0,
        naReverse = 1,
    }
}
