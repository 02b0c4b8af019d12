/*
 * Byte3 position paired with a full Quaternion rotation; a mutable struct copied on assignment.
 */
using UnityEngine;

internal struct PackedTransform
{
    public Byte3 Position;
    public Quaternion Rotation;
}
