/*
 * Holds a previous position as a read-write Vector3.
 */
using UnityEngine;

internal interface IPreviousPositionHolder
{
    Vector3 previousPos { get; set; }
}
