/*
 * Single Vector3 value readable through a getter and writable through a setter.
 */
using UnityEngine;

internal interface IVectorHandler
{
    Vector3 GetVector();
    void SetVector(Vector3 vector);
}
