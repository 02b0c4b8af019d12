/*
 * Returns an array of particle systems and a separate bool array of emission states.
 */
using UnityEngine;

internal interface IEffectsHolder
{
    ParticleSystem[] GetParticleSystems();
    bool[] GetEmissionStates();
}
