/*
 * Holds an offset as a read-write Vector3.
 */
using UnityEngine;

internal interface IOffsetHolder
{
    Vector3 GetOffset();
    void SetOffset(Vector3 offset);
}
