/// <summary>
/// Reports the ItemCategory of its implementer.
/// </summary>
internal interface IItemCategoryProvider
{
	ItemCategory GetItemCategory();
}
