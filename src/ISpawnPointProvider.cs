/// <summary>
/// Supplies an array of spawning points and their SpawnPointsType.
/// </summary>
internal interface ISpawnPointProvider
{
  SpawningPoint[] GetSpawningPoints();

  SpawnPoints.SpawnPointsType GetSpawnPointsType();
}
