/*
 * Supplies a float move speed and a read-only Vector3 direction.
 */
using UnityEngine;

internal interface IMoveSpeedSource
{
    float GetMoveSpeed();
    Vector3 direction { get; }
}
