/// <summary>
/// Single method returning the available items as an IObjectProvider.
/// </summary>
internal interface IItemSource
{
  IObjectProvider GetItems();
}
