/*
 * Single callback that receives a Unity GameObject and returns nothing.
 */
using UnityEngine;

internal interface IGameObjectHandler
{
    void HandleGameObject(GameObject gameObject);
}
