/*
 * Cube placement contract: place, test, validate, check whether placing is active, and cancel.
 * CanPlaceCube answers with a bool, while ValidatePlacement answers with an InvalidPlacementType.
 */
using UnityEngine;

internal interface ICubePlacer
{
  void PlaceCube(Vector3 position, Quaternion rotation, CubeTypeID cubeType, bool force);

  bool CanPlaceCube(Vector3 position, Quaternion rotation, CubeTypeID cubeType);

  InvalidPlacementType ValidatePlacement(Vector3 position, Quaternion rotation, CubeTypeID cubeType);

  bool IsPlacementActive();

  void CancelPlacement();
}
