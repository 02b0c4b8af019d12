/*
 * Two GameObject prefab accessors and three audio event name strings, all read-only.
 */
using UnityEngine;

internal interface IHitAudioSource
{
    GameObject GetPrefab();
    GameObject prefab_E { get; }
    string GetAudioEventName();
    string audioEventHitMe { get; }
    string audioEventEnemyHitOther { get; }
}
