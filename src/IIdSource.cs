/// <summary>
/// Single getter returning an integer identifier from the implementer.
/// </summary>
internal interface IIdSource
{
    int GetId();
}
