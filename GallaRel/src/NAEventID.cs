namespace GallaRel
{
  /// <summary>
  /// Event identifiers passed to AllowEventMessage and MessageText; no file names a value of it, so
  /// it declares none.
  /// </summary>
  public enum NAEventID
  {
  }
}
