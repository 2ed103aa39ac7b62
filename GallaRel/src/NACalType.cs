/*
 * Identifies calibration types; default(NACalType) is Response_Open, not None.
 */
namespace GallaRel
{
    public enum NACalType
    {
        naCalType_Response_Open = 0,
        naCalType_Response_Short = 1,
        naCalType_Response_Thru = 2,
        naCalType_Response_Thru_And_Isol = 3,
        naCalType_OnePort = 4,
        naCalType_TwoPort_SOLT = 5,
        naCalType_TwoPort_TRL = 6,
        /// <summary>
        /// None has the value 7, between the two-port and three-port types.
        /// </summary>
        naCalType_None = 7,
        naCalType_ThreePort_SOLT = 8,
        naCalType_Custom = 9,
        naCalType_FourPort_SOLT = 10,
    }
}
