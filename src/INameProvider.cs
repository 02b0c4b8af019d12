/// <summary>
/// Supplies a single string through GetName, with no setter.
/// </summary>
internal interface INameProvider
{
  string GetName();
}
