/// <summary>
/// Read-only minimum and maximum float values of a range.
/// </summary>
internal interface IRangeReader
{
  float GetMinimum();

  float GetMaximum();
}
