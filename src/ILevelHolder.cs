/// <summary>
/// Holds an integer level, with a getter and a setter.
/// </summary>
internal interface ILevelHolder
{
    int GetLevel();
    void SetLevel(int level);
}
