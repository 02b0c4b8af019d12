/*
 * Three read-only effect prefabs: one for the local player, one for allies and one for enemies.
 */
using UnityEngine;

internal interface IEffectPrefabs2
{
	GameObject LocalPlayerEffectPrefab
	{
		get;
	}

	GameObject AllyEffectPrefab
	{
		get;
	}

	GameObject EnemyEffectPrefab
	{
		get;
	}
}
