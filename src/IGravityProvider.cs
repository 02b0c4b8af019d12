/*
 * Exposes a read-only gravity vector.
 */
using UnityEngine;

internal interface IGravityProvider
{
	Vector3 gravity
	{
		get;
	}
}
