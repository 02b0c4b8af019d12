/*
 * Tracks unsigned counts per cube type, alongside owned, available and reserved figures, a set of
 * unlocked ids and a full count map. Three kinds of listener are supported: per-type count
 * changes, general changes and reloads. Counts can be set, added to, removed from, reset per type
 * or cleared completely.
 */
using System;
using System.Collections.Generic;

internal interface ICubeInventory
{
	void AddCountListener(Action<CubeTypeID, uint> listener);

	void RemoveCountListener(Action<CubeTypeID, uint> listener);

	uint GetCount(CubeTypeID cubeType);

	uint GetOwned(CubeTypeID cubeType);

	uint GetAvailable(CubeTypeID cubeType);

	uint GetReserved(CubeTypeID cubeType);

	void AddChangedListener(Action listener);

	void SetCount(CubeTypeID cubeType, uint count);

	void AddCount(CubeTypeID cubeType, uint count);

	void ResetCube(CubeTypeID cubeType);

	void RemoveCount(CubeTypeID cubeType, uint count);

	void RemoveCube(CubeTypeID cubeType);

	void ClearAll();

	bool HasCube(CubeTypeID cubeType);

	HashSet<uint> GetUnlockedCubes();

	void SetUnlockedCubes(HashSet<uint> unlockedCubes);

	void AddReloadListener(Action listener);

	Dictionary<uint, uint> GetCountMap();
}
