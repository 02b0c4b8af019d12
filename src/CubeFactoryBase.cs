/*
 * Spawns a projectile object for a cube type at a position, rotation and target type.
 */
using UnityEngine;

internal interface CubeFactoryBase
{
	GameObject SpawnProjectile(CubeTypeID cubeType, Vector3 position, Quaternion rotation, Simulation.Hardware.Weapons.TargetType targetType);
}
