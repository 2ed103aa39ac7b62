/*
 * Toolbar identifiers 0 to 8: none at zero, and each of the rest names one toolbar.
 */
namespace GallaRel
{
  public enum NAToolbarType
  {
    naToolbar_None = 0,
    naToolbar_ActiveEntry = 1,
    naToolbar_Markers = 2,
    naToolbar_Measurement = 3,
    naToolbar_Stimulus = 4,
    naToolbar_SweepControl = 5,
    naToolbar_Transform = 6,
    naToolbar_PortExtensions = 7,
    naToolbar_Keys = 8,
  }
}
