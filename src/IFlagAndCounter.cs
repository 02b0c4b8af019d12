/// <summary>
/// Two boolean flags, enabled and locked, plus int hit and miss counters.
/// </summary>
internal interface IFlagAndCounter
{
  bool IsEnabled();

  void SetEnabled(bool enabled);

  bool IsLocked();

  void SetLocked(bool locked);

  int GetHits();

  void SetHits(int hits);

  int GetMisses();

  void SetMisses(int misses);
}
