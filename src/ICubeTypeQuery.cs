/*
 * Cube shop and inventory queries: dxc details, buy and sell prices as long, unlock state, rarity,
 * stack size, inventory fullness, and a parameterless inventory-change subscription.
 */
using Loot;

internal interface ICubeTypeQuery
{
  dxc GetCubeDetails(CubeTypeID cubeType);

  long GetCubeBuyPrice(CubeTypeID cubeType);

  long GetCubeSellPrice(CubeTypeID cubeType);

  bool IsCubeUnlocked(CubeTypeID cubeType);

  Loot.CubeRarity GetCubeRarity(CubeTypeID cubeType);

  int GetCubeStackSize(CubeTypeID cubeType);

  bool IsInventoryFull();

  void SubscribeInventoryChanged(System.Action listener);
}
