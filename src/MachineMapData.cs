/*
 * Describes a machine's block grid: listeners for block creation, destruction and value changes,
 * plus lookups of block objects, info, occupancy and grid membership. Entities are kept in active
 * and inactive sets, and blocks can be cleared and restored. Most position queries come as both
 * Int3 and Byte3 overloads.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

internal interface MachineMapData
{
	void AddBlockCreatedListener(System.Action<Byte3, ahj> listener);

	void RemoveBlockCreatedListener(System.Action<Byte3, ahj> listener);

	void AddBlockDestroyedListener(System.Action<Byte3, ahj> listener);

	void RemoveBlockDestroyedListener(System.Action<Byte3, ahj> listener);

	void AddBlockValueListener(System.Action<Byte3, uint> listener);

	void RemoveBlockValueListener(System.Action<Byte3, uint> listener);

	GameObject GetBlockObject(Int3 position);

	GameObject GetBlockObject(Byte3 position);

	ahj GetBlockInfo(Int3 position);

	ahj GetBlockInfo(Byte3 position);

	void AddBlockComponent(Byte3 position, eal entity, GameObject block);

	void RemoveBlockComponent(Byte3 position, eal entity, GameObject block);

	bool IsBlockOccupied(Int3 position);

	bool IsBlockOccupied(Byte3 position);

	bool IsInsideGrid(Int3 position);

	bool IsInsideGrid(Byte3 position);

	/// <summary>
	/// Maps a raycast hit on the given layer to a grid cell returned as an Int3.
	/// </summary>
	Int3 GetBlockAtRaycast(RaycastHit hit, int layer);

	void SetBlocksVisible(bool visible);

	Byte3 GetOrigin();

	HashSet<eal> GetActiveEntities();

	HashSet<eal> GetInactiveEntities();

	void AddEntity(eal entity);

	void RemoveEntity(eal entity);

	int GetBlockCount();

	List<GameObject> GetConnectedBlocks(Byte3 position, bool includeSelf, bool activeOnly);

	MachineModel GetMachineModel();

	void ClearBlock(Byte3 position);

	/// <summary>
	/// Takes the same position, entity and object arguments as AddBlockComponent.
	/// </summary>
	void RestoreBlock(Byte3 position, eal entity, GameObject block);

	Byte3 GetCenterBlock();

	/// <summary>
	/// Returns an IEnumerator and hands the computed Bounds to onComplete instead of returning
	/// them.
	/// </summary>
	IEnumerator ComputeBoundsRoutine(System.Action<Bounds> onComplete);

	Vector3 GetModelCenter(MachineModel model);
}
