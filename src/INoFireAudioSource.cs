/// <summary>
/// Read-only string property exposing a no-fire audio name.
/// </summary>
internal interface INoFireAudioSource
{
    string noFireAudio { get; }
}
