using UnityEngine;

/// <summary>
/// Read-only Transform exposed as the tilt pivot for implementers.
/// </summary>
internal interface ITiltPivotSource
{
    Transform tiltPivot { get; }
}
