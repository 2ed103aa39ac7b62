/*
 * Window state choices: minimized, maximized, or normal at two.
 */
namespace GallaRel
{
  public enum NAWindowStates
  {
    naMinimized = 0,
    naMaximized = 1,
    naNormal = 2,
  }
}
