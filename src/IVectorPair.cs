/*
 * Two read-only Vector3 values exposed through first and second getters.
 */
using UnityEngine;

internal interface IVectorPair
{
    Vector3 GetFirstVector();
    Vector3 GetSecondVector();
}
