/// <summary>
/// Supplies a MeshSource through a single getter.
/// </summary>
internal interface IDataProvider
{
	MeshSource GetData();
}
