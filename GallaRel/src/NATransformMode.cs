/*
 * Transform modes numbered 0 to 2: bandpass impulse, lowpass impulse and lowpass step.
 */
namespace GallaRel
{
  public enum NATransformMode
  {
    naTransformBandpassImpulse = 0,
    naTransformLowpassImpulse = 1,
    naTransformLowpassStep = 2,
  }
}
