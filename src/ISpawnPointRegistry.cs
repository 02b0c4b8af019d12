/// <summary>
/// Registers SpawningPoint arrays by spawn-points type and returns one point per type lookup.
/// </summary>
internal interface ISpawnPointRegistry
{
    void RegisterSpawnPoints(SpawnPoints.SpawnPointsType type, SpawningPoint[] points);
    SpawningPoint GetSpawnPoint(SpawnPoints.SpawnPointsType type);
}
