/// <summary>
/// Holds a read-write SpeechEngine under the property name Speech.
/// </summary>
internal interface ITextToSpeechHolder
{
    SpeechEngine Speech { get; set; }
}
