/*
 * Healer target that can be initialized, and that supplies a position, a cylinder, an array of
 * sphere shapes and a mesh collider.
 */
using UnityEngine;

internal interface IHealerTarget
{
    void InitHealer();
    Vector3 GetPosition();
    ColliderShape GetCylinder();
    ColliderShape[] GetSpheres();
    Collider GetMeshCollider();
}
