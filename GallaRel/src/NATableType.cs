/*
 * Table display choices: none at zero, then marker, segment and limit.
 */
namespace GallaRel
{
  public enum NATableType
  {
    naTable_None = 0,
    naTable_Marker = 1,
    naTable_Segment = 2,
    naTable_Limit = 3,
  }
}
