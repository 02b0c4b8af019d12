/*
 * Cube type registry contract: loads a uint-keyed CubeTypeData dictionary, lists types, and
 * answers data, descriptor, lock, visibility, level and weight lookups. Level, weight and
 * ContainsCubeKey take a uint key, while most other queries take a CubeTypeID; GetCubeTypeKey and
 * GetCubeTypeHash each return a uint for a CubeTypeID.
 */
using UnityEngine;

internal interface ICubeTypeDatabase
{
  System.Collections.Generic.List<CubeTypeID> GetAllCubeTypes();

  void LoadCubeTypes(System.Collections.Generic.Dictionary<uint, CubeTypeData> cubeTypes);

  CubeTypeData GetCubeTypeData(CubeTypeID cubeType);

  CubeTypeID GetCubeTypeFromObject(GameObject cubeObject);

  bool HasCubeType(CubeTypeID cubeType);

  ItemDescriptor GetItemDescriptorById(int id);

  bool IsCubeTypeLocked(CubeTypeID cubeType);

  BuildVisibility GetBuildVisibility(CubeTypeID cubeType);

  int GetCubeTypeLevel(uint cubeKey);

  float GetCubeTypeWeight(uint cubeKey);

  uint GetCubeTypeKey(CubeTypeID cubeType);

  ItemDescriptor GetItemDescriptor(CubeTypeID cubeType);

  bool ContainsCubeKey(uint cubeKey);

  uint GetCubeTypeHash(CubeTypeID cubeType);
}
