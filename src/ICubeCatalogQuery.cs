/*
 * Queries a cube type's loot rarity and whether a cube is available.
 */
using Loot;

internal interface ICubeCatalogQuery
{
  Loot.CubeRarity GetCubeRarity(CubeTypeID cubeType);

  bool IsCubeAvailable();
}
