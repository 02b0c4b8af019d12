/*
 * Four Svelto dispatchers: two pass Unity Collision on enter and exit, two pass Collider on
 * trigger enter and exit.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface ICollisionEvents
{
    Dispatcher<ICollisionEvents, Collision> GetCollisionEnterDispatcher();
    Dispatcher<ICollisionEvents, Collision> GetCollisionExitDispatcher();
    Dispatcher<ICollisionEvents, Collider> GetTriggerEnterDispatcher();
    Dispatcher<ICollisionEvents, Collider> GetTriggerExitDispatcher();
}
