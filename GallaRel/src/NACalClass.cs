/*
 * Numbers calibration classes in three naming sets that share the values 1 to 5; no member has the
 * value 0.
 */
namespace GallaRel
{
    public enum NACalClass
    {
        naClassA = 1,
        naClassB = 2,
        naClassC = 3,
        naClassD = 4,
        naClassE = 5,
        /// <summary>
        /// Names from here down reuse the values above, so naSOLT_Open equals naClassA.
        /// </summary>
        naSOLT_Open = 1,
        naSOLT_Short = 2,
        naSOLT_Load = 3,
        naSOLT_Thru = 4,
        naSOLT_Isolation = 5,
        naTRL_Reflection = 1,
        naTRL_Line_Reflection = 2,
        naTRL_Line_Tracking = 3,
        naTRL_Thru = 4,
        naTRL_Isolation = 5,
        naReferenceRatioLine = 6,
        naReferenceRatioThru = 7,
    }
}
