/*
 * Holds a look target as a read-write Vector3.
 */
using UnityEngine;

internal interface IVectorStore
{
    Vector3 GetLookTarget();
    void SetLookTarget(Vector3 target);
}
