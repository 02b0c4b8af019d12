/// <summary>
/// Enumerates data sources; None is zero, so default values read None.
/// </summary>
internal enum DataSource
{
  None = 0,
  Public = 1,
  Battle = 2,
  BattleTeam = 3,
  Platoon = 4,
  Custom = 5,
  Clan = 6,
  Private = 7,
  CustomGame = 8,
}
