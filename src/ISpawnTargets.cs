/*
 * Two GameObject targets, a Transform list and a settable count not tied by the contract to that
 * list.
 */
using System.Collections.Generic;
using UnityEngine;

internal interface ISpawnTargets
{
    GameObject GetFirstTarget();
    GameObject GetSecondTarget();
    List<Transform> GetTargetTransforms();
    int GetTargetCount();
    void SetTargetCount(int count);
}
