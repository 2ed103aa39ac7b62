/*
 * Groups event categories; most have values from 2049 to 2056, and AME has 2305.
 */
namespace GallaRel
{
    public enum NAEventCategory
    {
        naEventCategory_USER = 2049,
        naEventCategory_CAL = 2050,
        naEventCategory_HW = 2051,
        naEventCategory_MEASURE = 2052,
        naEventCategory_PARSER = 2053,
        naEventCategory_DISPLAY = 2054,
        naEventCategory_CHANNEL = 2055,
        naEventCategory_GENERAL = 2056,
        naEventCategory_AME = 2305,
        /// <summary>
        /// LMGR alone has the value 1, far below the other categories.
        /// </summary>
        naEventCategory_LMGR = 1,
    }
}
