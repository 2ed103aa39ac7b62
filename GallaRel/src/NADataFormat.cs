/*
 * Selects a data format, numbered 0 to 13, with LinMag as the default value.
 */
namespace GallaRel
{
    public enum NADataFormat
    {
        naDataFormat_LinMag = 0,
        naDataFormat_LogMag = 1,
        naDataFormat_Phase = 2,
        naDataFormat_Polar = 3,
        naDataFormat_Smith = 4,
        naDataFormat_Delay = 5,
        naDataFormat_Real = 6,
        naDataFormat_Imaginary = 7,
        naDataFormat_SWR = 8,
        naDataFormat_PhaseUnwrapped = 9,
        naDataFormat_InverseSmith = 10,
        /// <summary>
        /// The last three values name temperature scales.
        /// </summary>
        naDataFormat_Kelvin = 11,
        naDataFormat_Fahrenheit = 12,
        naDataFormat_Celsius = 13,
    }
}
