/*
 * Spawns an effect after a delay through an enumerator, and activates or deactivates effects.
 */
using UnityEngine;

internal interface IEffectSpawner
{
	System.Collections.IEnumerator SpawnEffectRoutine(float delay, bool flag, int index, GameObject effect);

	void ActivateEffect(GameObject effect);

	void DeactivateEffect(GameObject effect);
}
