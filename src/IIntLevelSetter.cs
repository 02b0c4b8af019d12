/// <summary>
/// Write-only setters for an int level and maximum level, with no getters.
/// </summary>
internal interface IIntLevelSetter
{
  void SetLevel(int level);

  void SetMaxLevel(int maxLevel);
}
