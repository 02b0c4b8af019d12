/// <summary>
/// Exposes a read-only integer audio level.
/// </summary>
internal interface IAudioLevelHolder
{
    int audioLevel { get; }
}
