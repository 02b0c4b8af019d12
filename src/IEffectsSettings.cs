/*
 * Settable effects-scripts toggle and a read-only GameObject for the camera stun sound.
 */
using UnityEngine;

internal interface IEffectsSettings
{
    bool enableEffectsScripts { get; set; }
    GameObject cameraStunSoundObject { get; }
}
