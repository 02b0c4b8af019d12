/*
 * Exposes a read-only raycast origin transform, together with an offset, a distance and a
 * back-track value.
 */
using UnityEngine;

internal interface IRaycastSettings
{
    Transform raycastPoint { get; }
    float raycastOffset { get; }
    float raycastDist { get; }
    float raycastBackTrack { get; }
}
