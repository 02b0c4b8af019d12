/// <summary>
/// Holds one writable float, the current slope scalar.
/// </summary>
internal interface ISlopeScalar2
{
  float currentSlopeScalar { get; set; }
}
