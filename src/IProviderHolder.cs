/// <summary>
/// Single method returning a czz provider.
/// </summary>
internal interface IProviderHolder
{
  czz GetProvider();
}
