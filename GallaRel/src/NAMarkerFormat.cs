/*
 * Marker readout formats numbered 0 to 15: linear and log magnitude, phase, delay, real and
 * imaginary parts, SWR, combined pairs, impedance and admittance, three temperature units, and a
 * default at 15.
 */
namespace GallaRel
{
  public enum NAMarkerFormat
  {
    naMarkerFormat_LinMag = 0,
    naMarkerFormat_LogMag = 1,
    naMarkerFormat_Phase = 2,
    naMarkerFormat_Delay = 3,
    naMarkerFormat_Real = 4,
    naMarkerFormat_Imaginary = 5,
    naMarkerFormat_SWR = 6,
    naMarkerFormat_LinMagPhase = 7,
    naMarkerFormat_LogMagPhase = 8,
    naMarkerFormat_RealImaginary = 9,
    naMarkerFormat_ComplexImpedance = 10,
    naMarkerFormat_ComplexAdmittance = 11,
    naMarkerFormat_Kelvin = 12,
    naMarkerFormat_Fahrenheit = 13,
    naMarkerFormat_Celsius = 14,
    naMarkerFormat_Default = 15,
  }
}
