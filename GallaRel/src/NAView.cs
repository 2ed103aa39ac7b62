/*
 * Trace view choices: data, data with memory, memory alone, or no trace.
 */
namespace GallaRel
{
  public enum NAView
  {
    naData = 0,
    naDataAndMemory = 1,
    naMemory = 2,
    naNoTrace = 3,
  }
}
