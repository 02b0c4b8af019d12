/*
 * Spinning wheel contract: read-only force, deceleration, transforms and blur renderer; writable
 * current and normalized spin speeds.
 */
using UnityEngine;

internal interface ISpinningWheel
{
  float spinForce { get; }

  float spinDeceleration { get; }

  Transform spinningTransform { get; }

  Transform blurTransform { get; }

  Renderer GetBlurRenderer();

  float currentSpinningSpeed { get; set; }

  float normalizedSpinningSpeed { get; set; }
}
