/// <summary>
/// Single getter returning a MeshSource, named as the current state.
/// </summary>
internal interface IStateProvider
{
    MeshSource GetState();
}
