/// <summary>
/// Exposes a read-only integer level.
/// </summary>
internal interface ILevelProvider
{
    int level { get; }
}
