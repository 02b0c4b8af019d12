/// <summary>
/// Enumerates battle states, with Unknown as the zero default value.
/// </summary>
internal enum BattleState
{
  Unknown = 0,
  Ready = 1,
  Queuing = 2,
  InBattle = 3,
}
