/// <summary>
/// Holds an audio event name as a read-write string.
/// </summary>
internal interface IAudioEventHolder
{
    string audioEvent { get; set; }
}
