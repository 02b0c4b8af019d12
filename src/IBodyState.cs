/*
 * Contract returning Unity Bounds, a collider list, a double mass, boolean states, parent and
 * child bodies of this same interface, plus setters and a reset.
 */
using System.Collections.Generic;
using UnityEngine;

internal interface IBodyState
{
    Bounds GetBounds();
    List<ColliderRef> GetColliders();
    double GetMass();
    bool IsActive();
    void SetActive(bool active);
    bool IsSleeping();
    bool IsKinematic();
    IBodyState GetParentBody();
    float GetSpeed();
    MaterialRef GetState();
    void SetState(MaterialRef state);
    IBodyState GetChildBody();
    void ResetBody();
}
