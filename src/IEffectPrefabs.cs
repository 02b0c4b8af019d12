/*
 * Supplies two GameObjects, one for a start effect and one for an end effect.
 */
using UnityEngine;

internal interface IEffectPrefabs
{
    GameObject GetStartEffect();
    GameObject GetEndEffect();
}
