/*
 * Single read-only Vector3 position getter with no setter or events.
 */
using UnityEngine;

internal interface IPositionSource
{
    Vector3 GetPosition();
}
