/*
 * Read-only spot position vector plus outer and inner float spot ranges.
 */
using UnityEngine;

internal interface ISpotlightSource
{
    Vector3 spotPositionWorld { get; }
    float spotRange { get; }
    float innerSpotRange { get; }
}
