/// <summary>
/// Declares an empty internal class whose only member is an empty nested class, SpawnPointsType.
/// </summary>
internal class SpawnPoints
{
    internal class SpawnPointsType
    {
    }
}
