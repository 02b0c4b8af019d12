/*
 * FasterList of Vector3 values plus a Svelto dispatcher passing source and int.
 */
using Svelto.DataStructures;
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IVectorListProvider
{
    FasterList<Vector3> GetVectors();
    Dispatcher<IVectorListProvider, int> GetVectorDispatcher();
}
