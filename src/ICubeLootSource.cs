/// <summary>
/// Per-cube loot data, value and rarity, plus a loading routine and a presence check.
/// </summary>
internal interface ICubeLootSource
{
	epc GetCubeLootData(CubeTypeID cubeType);

	long GetCubeLootValue(CubeTypeID cubeType);

	Loot.CubeRarity GetCubeRarity(CubeTypeID cubeType);

	System.Collections.IEnumerator LoadLootRoutine();

	bool HasLoot();
}
