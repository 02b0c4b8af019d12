/*
 * Tests whether a given cube type can be placed at a position and rotation.
 */
using UnityEngine;

internal interface ICubePlacementCheck
{
	bool CanPlaceCube(Vector3 position, Quaternion rotation, CubeTypeID cubeType);
}
