/*
 * Readable, writable Vector3 position and a Svelto dispatcher passing source and int.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IPositionDispatch
{
    Vector3 GetPosition();
    void SetPosition(Vector3 position);
    Dispatcher<IPositionDispatch, int> GetPositionDispatcher();
}
