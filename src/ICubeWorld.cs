/*
 * Cube world contract for listeners, cell and cube queries, spawning, removal, clearing,
 * rebuilding, loading a MachineModel and setting a layer. Cube-added and cube-removed listeners
 * receive an eal, reset listeners take no argument, and each Add method has a matching Remove
 * method. SpawnCube and SpawnCubeAt both return a GameObject; SpawnCubeAt takes no cube type or
 * palette index.
 */
using UnityEngine;

internal interface ICubeWorld
{
  void AddCubeAddedListener(System.Action<eal> listener);

  void RemoveCubeAddedListener(System.Action<eal> listener);

  void AddCubeRemovedListener(System.Action<eal> listener);

  void RemoveCubeRemovedListener(System.Action<eal> listener);

  void AddResetListener(System.Action listener);

  void RemoveResetListener(System.Action listener);

  bool RaycastCube(RaycastHit hit, CubeTypeID cubeType);

  bool IsCubeValidAt(Int3 gridPosition, Vector3 position, CubeTypeID cubeType);

  bool IsCellOccupied(Int3 gridPosition, ICubeCaster caster);

  bool IsCubeAt(Vector3 position, CubeTypeID cubeType);

  GameObject SpawnCube(Int3 gridPosition, Int3 size, Vector3 position, CubeTypeID cubeType, int paletteIndex, ICubeCaster caster, Quaternion rotation);

  GameObject SpawnCubeAt(Int3 gridPosition, Int3 size, Vector3 position, ICubeCaster caster, Quaternion rotation);

  void RemoveCube(eal cube);

  void ClearAll();

  void Rebuild();

  void LoadMachine(MachineModel machine);

  void SetLayer(int layer);
}
