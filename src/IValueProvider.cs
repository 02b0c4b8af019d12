/// <summary>
/// Generic item source whose GetItems returns enm&lt;T0&gt;, hiding IItemSource.GetItems.
/// </summary>
internal interface IValueProvider<T0> : IItemSource
{
  enm<T0> GetItems();
}
