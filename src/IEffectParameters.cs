/*
 * Effect tuning: float intensity, int emit and burst counts, and the particle systems.
 */
using UnityEngine;

internal interface IEffectParameters
{
  float GetIntensity();

  void SetIntensity(float intensity);

  int GetEmitCount();

  void SetEmitCount(int count);

  int GetBurstCount();

  void SetBurstCount(int count);

  ParticleSystem[] GetParticles();
}
