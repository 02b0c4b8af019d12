/*
 * Activation effect prefab and its enemy variant, plus an anchor and an animator.
 */
using UnityEngine;

internal interface IVfxPrefabs
{
	GameObject activationVfxPrefab
	{
		get;
	}

	GameObject enemyActivationVfxPrefab
	{
		get;
	}

	Transform vfxAnchor
	{
		get;
	}

	Animator animatorComponent
	{
		get;
	}
}
