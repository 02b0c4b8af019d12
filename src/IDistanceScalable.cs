/// <summary>
/// Readable and writable float distance factor property for implementers.
/// </summary>
internal interface IDistanceScalable
{
    float distanceFactor { get; set; }
}
