/*
 * Stores and returns one Unity GameObject through a getter and a setter.
 */
using UnityEngine;

internal interface IGameObjectHolder
{
	GameObject GetGameObject();

	void SetGameObject(GameObject gameObject);
}
