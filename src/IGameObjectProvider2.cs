/*
 * Supplies a Unity GameObject together with a string name.
 */
using UnityEngine;

internal interface IGameObjectProvider2
{
  GameObject GetGameObject();

  string GetName();
}
