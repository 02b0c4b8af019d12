/*
 * Read-only access to a Unity GameObject and a string name.
 */
using UnityEngine;

internal interface IGameObjectNamed
{
	GameObject GetGameObject();

	string GetName();
}
