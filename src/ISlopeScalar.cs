/// <summary>
/// Readable and writable float for the current slope scalar value.
/// </summary>
internal interface ISlopeScalar
{
    float currentSlopeScalar { get; set; }
}
