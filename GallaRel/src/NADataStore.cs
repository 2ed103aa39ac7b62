/*
 * Fixed codes 0 to 5 selecting which stored data set is addressed.
 */
namespace GallaRel
{
    public enum NADataStore
    {
        naRawData = 0,
        naCorrectedData = 1,
        naMeasResult = 2,
        naRawMemory = 3,
        naMemoryResult = 4,
        naDivisor = 5,
    }
}
