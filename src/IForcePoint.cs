/*
 * Read-only Transform plus settable force point and force point offset vectors.
 */
using UnityEngine;

internal interface IForcePoint
{
    Transform forcePointTransform { get; }
    Vector3 forcePoint { get; set; }
    Vector3 forcePointOffset { get; set; }
}
