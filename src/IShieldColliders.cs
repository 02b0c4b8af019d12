/*
 * Shield position and collider shapes: one enter-range shape, one capsule, a sphere array, and a
 * machine-block collider toggle.
 */
using UnityEngine;

internal interface IShieldColliders
{
	Vector3 position
	{
		get;
	}

	ColliderShape enterRangeShieldCollider
	{
		get;
	}

	ColliderShape shieldCapsuleCollider
	{
		get;
	}

	ColliderShape[] shieldSphereColliders
	{
		get;
	}

	void EnableMachineBlockCollider(bool enable);
}
