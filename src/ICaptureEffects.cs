/*
 * Exposes one segment particle system and an array of capture particle systems.
 */
using UnityEngine;

internal interface ICaptureEffects
{
  ParticleSystem segmentParticleSystem { get; }

  ParticleSystem[] captureParticleSystem { get; }
}
