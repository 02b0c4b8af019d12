/// <summary>
/// Read-only float tuning values for level acceleration and maximum rate.
/// </summary>
internal interface ILevelTuning
{
  float levelAcceleration { get; }

  float levelMaxRate { get; }
}
