/// <summary>
/// Inventory slot: a name, an alh item, a count and an equipped flag, all public fields.
/// </summary>
internal struct InventorySlot
{
  public string Name;
  public alh Item;
  public int Count;
  public bool IsEquipped;
}
